namespace uniKode_for_Thai;
partial class Form1
{
    private System.ComponentModel.IContainer? components = null;
    private KeyButton keyButton1;
    private KeyButton keyButton2;
    private KeyButton keyButton3;
    private KeyButton keyButton4;
    private KeyButton keyButton5;
    private KeyButton keyButton6;
    private KeyButton keyButton7;
    private KeyButton keyButton8;
    private KeyButton keyButton9;
    private KeyButton keyButton10;
    private KeyButton keyButton11;
    private KeyButton keyButton12;
    private KeyButton keyButton13;
    private KeyButton keyButton14;
    private KeyButton keyButton15;
    private KeyButton keyButton16;
    private KeyButton keyButton17;
    private KeyButton keyButton18;
    private KeyButton keyButton19;
    private KeyButton keyButton20;
    private KeyButton keyButton21;
    private KeyButton keyButton22;
    private KeyButton keyButton23;
    private KeyButton keyButton24;
    private KeyButton keyButton25;
    private KeyButton keyButton26;
    private KeyButton keyButton27;
    private KeyButton keyButton28;
    private KeyButton keyButton29;
    private KeyButton keyButton30;
    private KeyButton keyButton31;
    private KeyButton keyButton32;
    private KeyButton keyButton33;
    private KeyButton keyButton34;
    private KeyButton keyButton35;
    private KeyButton keyButton36;
    private KeyButton keyButton37;
    private KeyButton keyButton38;
    private KeyButton keyButton39;
    private KeyButton keyButton40;
    private KeyButton keyButton41;
    private KeyButton keyButton42;
    private KeyButton keyButton43;
    private KeyButton keyButton44;
    private KeyButton keyButton45;
    private KeyButton keyButton46;
    private KeyButton keyButton47;
    private KeyButton keyButton48;
    private KeyButton keyButton49;
    private KeyButton keyButton50;
    private KeyButton keyButton51;
    private KeyButton keyButton52;
    private KeyButton keyButton53;
    private KeyButton keyButton54;
    private KeyButton keyButton55;
    private KeyButton keyButton56;
    private KeyButton keyButton57;
    private KeyButton keyButton58;
    private KeyButton keyButton59;
    private KeyButton keyButton60;
    private KeyButton keyButton61;
    private KeyButton keyButton62;
    private KeyButton keyButton63;
    private KeyButton keyButton64;
    private KeyButton keyButton65;
    private KeyButton keyButton66;
    private KeyButton keyButton67;
    private KeyButton keyButton68;
    private KeyButton keyButton69;
    private KeyButton keyButton70;
    private KeyButton keyButton71;
    private KeyButton keyButton72;
    private KeyButton keyButton73;
    private KeyButton keyButton74;
    private KeyButton keyButton75;
    private KeyButton keyButton76;
    private KeyButton keyButton77;
    private KeyButton keyButton78;
    private KeyButton keyButton79;
    private KeyButton keyButton80;
    private Label label_dot;
    private Label label_colons;
    private Label label_exclamation;
    private Label label_question;
    private Label label_comma;
    private Label label_semicolon;
    private Label label_space;
    private Label label_backspace;
    private Label label_enter;
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.keyButton1 = new KeyButton();
        this.keyButton2 = new KeyButton();
        this.keyButton3 = new KeyButton();
        this.keyButton4 = new KeyButton();
        this.keyButton5 = new KeyButton();
        this.keyButton6 = new KeyButton();
        this.keyButton7 = new KeyButton();
        this.keyButton8 = new KeyButton();
        this.keyButton9 = new KeyButton();
        this.keyButton10 = new KeyButton();
        this.keyButton11 = new KeyButton();
        this.keyButton12 = new KeyButton();
        this.keyButton13 = new KeyButton();
        this.keyButton14 = new KeyButton();
        this.keyButton15 = new KeyButton();
        this.keyButton16 = new KeyButton();
        this.keyButton17 = new KeyButton();
        this.keyButton18 = new KeyButton();
        this.keyButton19 = new KeyButton();
        this.keyButton20 = new KeyButton();
        this.keyButton21 = new KeyButton();
        this.keyButton22 = new KeyButton();
        this.keyButton23 = new KeyButton();
        this.keyButton24 = new KeyButton();
        this.keyButton25 = new KeyButton();
        this.keyButton26 = new KeyButton();
        this.keyButton27 = new KeyButton();
        this.keyButton28 = new KeyButton();
        this.keyButton29 = new KeyButton();
        this.keyButton30 = new KeyButton();
        this.keyButton31 = new KeyButton();
        this.keyButton32 = new KeyButton();
        this.keyButton33 = new KeyButton();
        this.keyButton34 = new KeyButton();
        this.keyButton35 = new KeyButton();
        this.keyButton36 = new KeyButton();
        this.keyButton37 = new KeyButton();
        this.keyButton38 = new KeyButton();
        this.keyButton39 = new KeyButton();
        this.keyButton40 = new KeyButton();
        this.keyButton41 = new KeyButton();
        this.keyButton42 = new KeyButton();
        this.keyButton43 = new KeyButton();
        this.keyButton44 = new KeyButton();
        this.keyButton45 = new KeyButton();
        this.keyButton46 = new KeyButton();
        this.keyButton47 = new KeyButton();
        this.keyButton48 = new KeyButton();
        this.keyButton49 = new KeyButton();
        this.keyButton50 = new KeyButton();
        this.keyButton51 = new KeyButton();
        this.keyButton52 = new KeyButton();
        this.keyButton53 = new KeyButton();
        this.keyButton54 = new KeyButton();
        this.keyButton55 = new KeyButton();
        this.keyButton56 = new KeyButton();
        this.keyButton57 = new KeyButton();
        this.keyButton58 = new KeyButton();
        this.keyButton59 = new KeyButton();
        this.keyButton60 = new KeyButton();
        this.keyButton61 = new KeyButton();
        this.keyButton62 = new KeyButton();
        this.keyButton63 = new KeyButton();
        this.keyButton64 = new KeyButton();
        this.keyButton65 = new KeyButton();
        this.keyButton66 = new KeyButton();
        this.keyButton67 = new KeyButton();
        this.keyButton68 = new KeyButton();
        this.keyButton69 = new KeyButton();
        this.keyButton70 = new KeyButton();
        this.keyButton71 = new KeyButton();
        this.keyButton72 = new KeyButton();
        this.keyButton73 = new KeyButton();
        this.keyButton74 = new KeyButton();
        this.keyButton75 = new KeyButton();
        this.keyButton76 = new KeyButton();
        this.keyButton77 = new KeyButton();
        this.keyButton78 = new KeyButton();
        this.keyButton79 = new KeyButton();
        this.keyButton80 = new KeyButton();
        this.label_dot = new Label();
        this.label_colons = new Label();
        this.label_exclamation = new Label();
        this.label_question = new Label();
        this.label_comma = new Label();
        this.label_semicolon = new Label();
        this.label_space = new Label();
        this.label_backspace = new Label();
        this.label_enter = new Label();
        this.SuspendLayout();
        // 
        // keyButton1
        // 
        this.keyButton1.BackColor = SystemColors.Control;
        this.keyButton1.Location = new Point(5, 5);
        this.keyButton1.Margin = new Padding(2);
        this.keyButton1.Name = "keyButton1";
        this.keyButton1.Size = new Size(61, 68);
        this.keyButton1.Symbol = "1";
        this.keyButton1.TabIndex = 0;
        this.keyButton1.Tooltip = "";
        // 
        // keyButton2
        // 
        this.keyButton2.BackColor = SystemColors.Control;
        this.keyButton2.Location = new Point(70, 5);
        this.keyButton2.Margin = new Padding(2);
        this.keyButton2.Name = "keyButton2";
        this.keyButton2.Size = new Size(61, 68);
        this.keyButton2.Symbol = "";
        this.keyButton2.TabIndex = 1;
        this.keyButton2.Tooltip = "";
        // 
        // keyButton3
        // 
        this.keyButton3.BackColor = SystemColors.Control;
        this.keyButton3.Location = new Point(135, 5);
        this.keyButton3.Margin = new Padding(2);
        this.keyButton3.Name = "keyButton3";
        this.keyButton3.Size = new Size(61, 68);
        this.keyButton3.Symbol = "";
        this.keyButton3.TabIndex = 2;
        this.keyButton3.Tooltip = "";
        // 
        // keyButton4
        // 
        this.keyButton4.BackColor = SystemColors.Control;
        this.keyButton4.Location = new Point(200, 5);
        this.keyButton4.Margin = new Padding(2);
        this.keyButton4.Name = "keyButton4";
        this.keyButton4.Size = new Size(61, 68);
        this.keyButton4.Symbol = "";
        this.keyButton4.TabIndex = 3;
        this.keyButton4.Tooltip = "";
        // 
        // keyButton5
        // 
        this.keyButton5.BackColor = SystemColors.Control;
        this.keyButton5.Location = new Point(265, 5);
        this.keyButton5.Margin = new Padding(2);
        this.keyButton5.Name = "keyButton5";
        this.keyButton5.Size = new Size(61, 68);
        this.keyButton5.Symbol = "";
        this.keyButton5.TabIndex = 4;
        this.keyButton5.Tooltip = "";
        // 
        // keyButton6
        // 
        this.keyButton6.BackColor = SystemColors.Control;
        this.keyButton6.Location = new Point(330, 5);
        this.keyButton6.Margin = new Padding(2);
        this.keyButton6.Name = "keyButton6";
        this.keyButton6.Size = new Size(61, 68);
        this.keyButton6.Symbol = "";
        this.keyButton6.TabIndex = 5;
        this.keyButton6.Tooltip = "";
        // 
        // keyButton7
        // 
        this.keyButton7.BackColor = SystemColors.Control;
        this.keyButton7.Location = new Point(395, 5);
        this.keyButton7.Margin = new Padding(2);
        this.keyButton7.Name = "keyButton7";
        this.keyButton7.Size = new Size(61, 68);
        this.keyButton7.Symbol = "";
        this.keyButton7.TabIndex = 6;
        this.keyButton7.Tooltip = "";
        // 
        // keyButton8
        // 
        this.keyButton8.BackColor = SystemColors.Control;
        this.keyButton8.Location = new Point(460, 5);
        this.keyButton8.Margin = new Padding(2);
        this.keyButton8.Name = "keyButton8";
        this.keyButton8.Size = new Size(61, 68);
        this.keyButton8.Symbol = "";
        this.keyButton8.TabIndex = 7;
        this.keyButton8.Tooltip = "";
        // 
        // keyButton9
        // 
        this.keyButton9.BackColor = SystemColors.Control;
        this.keyButton9.Location = new Point(525, 5);
        this.keyButton9.Margin = new Padding(2);
        this.keyButton9.Name = "keyButton9";
        this.keyButton9.Size = new Size(61, 68);
        this.keyButton9.Symbol = "";
        this.keyButton9.TabIndex = 8;
        this.keyButton9.Tooltip = "";
        // 
        // keyButton10
        // 
        this.keyButton10.BackColor = SystemColors.Control;
        this.keyButton10.Location = new Point(590, 5);
        this.keyButton10.Margin = new Padding(2);
        this.keyButton10.Name = "keyButton10";
        this.keyButton10.Size = new Size(61, 68);
        this.keyButton10.Symbol = "";
        this.keyButton10.TabIndex = 9;
        this.keyButton10.Tooltip = "";
        // 
        // keyButton11
        // 
        this.keyButton11.BackColor = SystemColors.Control;
        this.keyButton11.Location = new Point(655, 5);
        this.keyButton11.Margin = new Padding(2);
        this.keyButton11.Name = "keyButton11";
        this.keyButton11.Size = new Size(61, 68);
        this.keyButton11.Symbol = "";
        this.keyButton11.TabIndex = 10;
        this.keyButton11.Tooltip = "";
        // 
        // keyButton12
        // 
        this.keyButton12.BackColor = SystemColors.Control;
        this.keyButton12.Location = new Point(720, 5);
        this.keyButton12.Margin = new Padding(2);
        this.keyButton12.Name = "keyButton12";
        this.keyButton12.Size = new Size(61, 68);
        this.keyButton12.Symbol = "";
        this.keyButton12.TabIndex = 11;
        this.keyButton12.Tooltip = "";
        // 
        // keyButton13
        // 
        this.keyButton13.BackColor = SystemColors.Control;
        this.keyButton13.Location = new Point(785, 5);
        this.keyButton13.Margin = new Padding(2);
        this.keyButton13.Name = "keyButton13";
        this.keyButton13.Size = new Size(61, 68);
        this.keyButton13.Symbol = "";
        this.keyButton13.TabIndex = 12;
        this.keyButton13.Tooltip = "";
        // 
        // keyButton14
        // 
        this.keyButton14.BackColor = SystemColors.Control;
        this.keyButton14.Location = new Point(850, 5);
        this.keyButton14.Margin = new Padding(2);
        this.keyButton14.Name = "keyButton14";
        this.keyButton14.Size = new Size(61, 68);
        this.keyButton14.Symbol = "";
        this.keyButton14.TabIndex = 13;
        this.keyButton14.Tooltip = "";
        // 
        // keyButton15
        // 
        this.keyButton15.BackColor = SystemColors.Control;
        this.keyButton15.Location = new Point(915, 5);
        this.keyButton15.Margin = new Padding(2);
        this.keyButton15.Name = "keyButton15";
        this.keyButton15.Size = new Size(61, 68);
        this.keyButton15.Symbol = "";
        this.keyButton15.TabIndex = 14;
        this.keyButton15.Tooltip = "";
        // 
        // keyButton16
        // 
        this.keyButton16.BackColor = SystemColors.Control;
        this.keyButton16.Location = new Point(980, 5);
        this.keyButton16.Margin = new Padding(2);
        this.keyButton16.Name = "keyButton16";
        this.keyButton16.Size = new Size(61, 68);
        this.keyButton16.Symbol = "";
        this.keyButton16.TabIndex = 15;
        this.keyButton16.Tooltip = "";
        // 
        // keyButton17
        // 
        this.keyButton17.BackColor = SystemColors.Control;
        this.keyButton17.Location = new Point(1045, 5);
        this.keyButton17.Margin = new Padding(2);
        this.keyButton17.Name = "keyButton17";
        this.keyButton17.Size = new Size(61, 68);
        this.keyButton17.Symbol = "";
        this.keyButton17.TabIndex = 16;
        this.keyButton17.Tooltip = "";
        // 
        // keyButton18
        // 
        this.keyButton18.BackColor = SystemColors.Control;
        this.keyButton18.Location = new Point(1110, 5);
        this.keyButton18.Margin = new Padding(2);
        this.keyButton18.Name = "keyButton18";
        this.keyButton18.Size = new Size(61, 68);
        this.keyButton18.Symbol = "";
        this.keyButton18.TabIndex = 17;
        this.keyButton18.Tooltip = "";
        // 
        // keyButton19
        // 
        this.keyButton19.BackColor = SystemColors.Control;
        this.keyButton19.Location = new Point(1175, 5);
        this.keyButton19.Margin = new Padding(2);
        this.keyButton19.Name = "keyButton19";
        this.keyButton19.Size = new Size(61, 68);
        this.keyButton19.Symbol = "";
        this.keyButton19.TabIndex = 18;
        this.keyButton19.Tooltip = "";
        // 
        // keyButton20
        // 
        this.keyButton20.BackColor = SystemColors.Control;
        this.keyButton20.Location = new Point(1240, 5);
        this.keyButton20.Margin = new Padding(2);
        this.keyButton20.Name = "keyButton20";
        this.keyButton20.Size = new Size(61, 68);
        this.keyButton20.Symbol = "";
        this.keyButton20.TabIndex = 19;
        this.keyButton20.Tooltip = "";
        // 
        // keyButton21
        // 
        this.keyButton21.BackColor = SystemColors.Control;
        this.keyButton21.Location = new Point(1305, 5);
        this.keyButton21.Margin = new Padding(2);
        this.keyButton21.Name = "keyButton21";
        this.keyButton21.Size = new Size(61, 68);
        this.keyButton21.Symbol = "";
        this.keyButton21.TabIndex = 20;
        this.keyButton21.Tooltip = "";
        // 
        // keyButton22
        // 
        this.keyButton22.BackColor = SystemColors.Control;
        this.keyButton22.Location = new Point(1370, 5);
        this.keyButton22.Margin = new Padding(2);
        this.keyButton22.Name = "keyButton22";
        this.keyButton22.Size = new Size(61, 68);
        this.keyButton22.Symbol = "";
        this.keyButton22.TabIndex = 21;
        this.keyButton22.Tooltip = "";
        // 
        // keyButton23
        // 
        this.keyButton23.BackColor = SystemColors.Control;
        this.keyButton23.Location = new Point(5, 77);
        this.keyButton23.Margin = new Padding(2);
        this.keyButton23.Name = "keyButton23";
        this.keyButton23.Size = new Size(61, 68);
        this.keyButton23.Symbol = "";
        this.keyButton23.TabIndex = 43;
        this.keyButton23.Tooltip = "";
        // 
        // keyButton24
        // 
        this.keyButton24.BackColor = SystemColors.Control;
        this.keyButton24.Location = new Point(70, 77);
        this.keyButton24.Margin = new Padding(2);
        this.keyButton24.Name = "keyButton24";
        this.keyButton24.Size = new Size(61, 68);
        this.keyButton24.Symbol = "";
        this.keyButton24.TabIndex = 42;
        this.keyButton24.Tooltip = "";
        // 
        // keyButton25
        // 
        this.keyButton25.BackColor = SystemColors.Control;
        this.keyButton25.Location = new Point(135, 77);
        this.keyButton25.Margin = new Padding(2);
        this.keyButton25.Name = "keyButton25";
        this.keyButton25.Size = new Size(61, 68);
        this.keyButton25.Symbol = "";
        this.keyButton25.TabIndex = 41;
        this.keyButton25.Tooltip = "";
        // 
        // keyButton26
        // 
        this.keyButton26.BackColor = SystemColors.Control;
        this.keyButton26.Location = new Point(200, 77);
        this.keyButton26.Margin = new Padding(2);
        this.keyButton26.Name = "keyButton26";
        this.keyButton26.Size = new Size(61, 68);
        this.keyButton26.Symbol = "";
        this.keyButton26.TabIndex = 40;
        this.keyButton26.Tooltip = "";
        // 
        // keyButton27
        // 
        this.keyButton27.BackColor = SystemColors.Control;
        this.keyButton27.Location = new Point(265, 77);
        this.keyButton27.Margin = new Padding(2);
        this.keyButton27.Name = "keyButton27";
        this.keyButton27.Size = new Size(61, 68);
        this.keyButton27.Symbol = "";
        this.keyButton27.TabIndex = 39;
        this.keyButton27.Tooltip = "";
        // 
        // keyButton28
        // 
        this.keyButton28.BackColor = SystemColors.Control;
        this.keyButton28.Location = new Point(330, 77);
        this.keyButton28.Margin = new Padding(2);
        this.keyButton28.Name = "keyButton28";
        this.keyButton28.Size = new Size(61, 68);
        this.keyButton28.Symbol = "";
        this.keyButton28.TabIndex = 38;
        this.keyButton28.Tooltip = "";
        // 
        // keyButton29
        // 
        this.keyButton29.BackColor = SystemColors.Control;
        this.keyButton29.Location = new Point(395, 77);
        this.keyButton29.Margin = new Padding(2);
        this.keyButton29.Name = "keyButton29";
        this.keyButton29.Size = new Size(61, 68);
        this.keyButton29.Symbol = "";
        this.keyButton29.TabIndex = 37;
        this.keyButton29.Tooltip = "";
        // 
        // keyButton30
        // 
        this.keyButton30.BackColor = SystemColors.Control;
        this.keyButton30.Location = new Point(460, 77);
        this.keyButton30.Margin = new Padding(2);
        this.keyButton30.Name = "keyButton30";
        this.keyButton30.Size = new Size(61, 68);
        this.keyButton30.Symbol = "";
        this.keyButton30.TabIndex = 36;
        this.keyButton30.Tooltip = "";
        // 
        // keyButton31
        // 
        this.keyButton31.BackColor = SystemColors.Control;
        this.keyButton31.Location = new Point(525, 77);
        this.keyButton31.Margin = new Padding(2);
        this.keyButton31.Name = "keyButton31";
        this.keyButton31.Size = new Size(61, 68);
        this.keyButton31.Symbol = "";
        this.keyButton31.TabIndex = 35;
        this.keyButton31.Tooltip = "";
        // 
        // keyButton32
        // 
        this.keyButton32.BackColor = SystemColors.Control;
        this.keyButton32.Location = new Point(590, 77);
        this.keyButton32.Margin = new Padding(2);
        this.keyButton32.Name = "keyButton32";
        this.keyButton32.Size = new Size(61, 68);
        this.keyButton32.Symbol = "";
        this.keyButton32.TabIndex = 34;
        this.keyButton32.Tooltip = "";
        // 
        // keyButton33
        // 
        this.keyButton33.BackColor = SystemColors.Control;
        this.keyButton33.Location = new Point(655, 77);
        this.keyButton33.Margin = new Padding(2);
        this.keyButton33.Name = "keyButton33";
        this.keyButton33.Size = new Size(61, 68);
        this.keyButton33.Symbol = "";
        this.keyButton33.TabIndex = 33;
        this.keyButton33.Tooltip = "";
        // 
        // keyButton34
        // 
        this.keyButton34.BackColor = SystemColors.Control;
        this.keyButton34.Location = new Point(720, 77);
        this.keyButton34.Margin = new Padding(2);
        this.keyButton34.Name = "keyButton34";
        this.keyButton34.Size = new Size(61, 68);
        this.keyButton34.Symbol = "";
        this.keyButton34.TabIndex = 32;
        this.keyButton34.Tooltip = "";
        // 
        // keyButton35
        // 
        this.keyButton35.BackColor = SystemColors.Control;
        this.keyButton35.Location = new Point(785, 77);
        this.keyButton35.Margin = new Padding(2);
        this.keyButton35.Name = "keyButton35";
        this.keyButton35.Size = new Size(61, 68);
        this.keyButton35.Symbol = "";
        this.keyButton35.TabIndex = 31;
        this.keyButton35.Tooltip = "";
        // 
        // keyButton36
        // 
        this.keyButton36.BackColor = SystemColors.Control;
        this.keyButton36.Location = new Point(850, 77);
        this.keyButton36.Margin = new Padding(2);
        this.keyButton36.Name = "keyButton36";
        this.keyButton36.Size = new Size(61, 68);
        this.keyButton36.Symbol = "";
        this.keyButton36.TabIndex = 30;
        this.keyButton36.Tooltip = "";
        // 
        // keyButton37
        // 
        this.keyButton37.BackColor = SystemColors.Control;
        this.keyButton37.Location = new Point(915, 77);
        this.keyButton37.Margin = new Padding(2);
        this.keyButton37.Name = "keyButton37";
        this.keyButton37.Size = new Size(61, 68);
        this.keyButton37.Symbol = "";
        this.keyButton37.TabIndex = 29;
        this.keyButton37.Tooltip = "";
        // 
        // keyButton38
        // 
        this.keyButton38.BackColor = SystemColors.Control;
        this.keyButton38.Location = new Point(980, 77);
        this.keyButton38.Margin = new Padding(2);
        this.keyButton38.Name = "keyButton38";
        this.keyButton38.Size = new Size(61, 68);
        this.keyButton38.Symbol = "";
        this.keyButton38.TabIndex = 28;
        this.keyButton38.Tooltip = "";
        // 
        // keyButton39
        // 
        this.keyButton39.BackColor = SystemColors.Control;
        this.keyButton39.Location = new Point(1045, 77);
        this.keyButton39.Margin = new Padding(2);
        this.keyButton39.Name = "keyButton39";
        this.keyButton39.Size = new Size(61, 68);
        this.keyButton39.Symbol = "";
        this.keyButton39.TabIndex = 27;
        this.keyButton39.Tooltip = "";
        // 
        // keyButton40
        // 
        this.keyButton40.BackColor = SystemColors.Control;
        this.keyButton40.Location = new Point(1110, 77);
        this.keyButton40.Margin = new Padding(2);
        this.keyButton40.Name = "keyButton40";
        this.keyButton40.Size = new Size(61, 68);
        this.keyButton40.Symbol = "";
        this.keyButton40.TabIndex = 26;
        this.keyButton40.Tooltip = "";
        // 
        // keyButton41
        // 
        this.keyButton41.BackColor = SystemColors.Control;
        this.keyButton41.Location = new Point(1175, 77);
        this.keyButton41.Margin = new Padding(2);
        this.keyButton41.Name = "keyButton41";
        this.keyButton41.Size = new Size(61, 68);
        this.keyButton41.Symbol = "";
        this.keyButton41.TabIndex = 25;
        this.keyButton41.Tooltip = "";
        // 
        // keyButton42
        // 
        this.keyButton42.BackColor = SystemColors.Control;
        this.keyButton42.Location = new Point(1240, 77);
        this.keyButton42.Margin = new Padding(2);
        this.keyButton42.Name = "keyButton42";
        this.keyButton42.Size = new Size(61, 68);
        this.keyButton42.Symbol = "";
        this.keyButton42.TabIndex = 24;
        this.keyButton42.Tooltip = "";
        // 
        // keyButton43
        // 
        this.keyButton43.BackColor = SystemColors.Control;
        this.keyButton43.Location = new Point(1305, 77);
        this.keyButton43.Margin = new Padding(2);
        this.keyButton43.Name = "keyButton43";
        this.keyButton43.Size = new Size(61, 68);
        this.keyButton43.Symbol = "";
        this.keyButton43.TabIndex = 23;
        this.keyButton43.Tooltip = "";
        // 
        // keyButton44
        // 
        this.keyButton44.BackColor = SystemColors.Control;
        this.keyButton44.Location = new Point(1370, 77);
        this.keyButton44.Margin = new Padding(2);
        this.keyButton44.Name = "keyButton44";
        this.keyButton44.Size = new Size(61, 68);
        this.keyButton44.Symbol = "";
        this.keyButton44.TabIndex = 22;
        this.keyButton44.Tooltip = "";
        // 
        // keyButton45
        // 
        this.keyButton45.BackColor = SystemColors.Control;
        this.keyButton45.Location = new Point(5, 149);
        this.keyButton45.Margin = new Padding(2);
        this.keyButton45.Name = "keyButton45";
        this.keyButton45.Size = new Size(61, 68);
        this.keyButton45.Symbol = "";
        this.keyButton45.TabIndex = 65;
        this.keyButton45.Tooltip = "";
        // 
        // keyButton46
        // 
        this.keyButton46.BackColor = SystemColors.Control;
        this.keyButton46.Location = new Point(70, 149);
        this.keyButton46.Margin = new Padding(2);
        this.keyButton46.Name = "keyButton46";
        this.keyButton46.Size = new Size(61, 68);
        this.keyButton46.Symbol = "";
        this.keyButton46.TabIndex = 64;
        this.keyButton46.Tooltip = "";
        // 
        // keyButton47
        // 
        this.keyButton47.BackColor = SystemColors.Control;
        this.keyButton47.Location = new Point(135, 149);
        this.keyButton47.Margin = new Padding(2);
        this.keyButton47.Name = "keyButton47";
        this.keyButton47.Size = new Size(61, 68);
        this.keyButton47.Symbol = "";
        this.keyButton47.TabIndex = 63;
        this.keyButton47.Tooltip = "";
        // 
        // keyButton48
        // 
        this.keyButton48.BackColor = SystemColors.Control;
        this.keyButton48.Location = new Point(200, 149);
        this.keyButton48.Margin = new Padding(2);
        this.keyButton48.Name = "keyButton48";
        this.keyButton48.Size = new Size(61, 68);
        this.keyButton48.Symbol = "";
        this.keyButton48.TabIndex = 62;
        this.keyButton48.Tooltip = "";
        // 
        // keyButton49
        // 
        this.keyButton49.BackColor = SystemColors.Control;
        this.keyButton49.Location = new Point(265, 149);
        this.keyButton49.Margin = new Padding(2);
        this.keyButton49.Name = "keyButton49";
        this.keyButton49.Size = new Size(61, 68);
        this.keyButton49.Symbol = "";
        this.keyButton49.TabIndex = 61;
        this.keyButton49.Tooltip = "";
        // 
        // keyButton50
        // 
        this.keyButton50.BackColor = SystemColors.Control;
        this.keyButton50.Location = new Point(330, 149);
        this.keyButton50.Margin = new Padding(2);
        this.keyButton50.Name = "keyButton50";
        this.keyButton50.Size = new Size(61, 68);
        this.keyButton50.Symbol = "";
        this.keyButton50.TabIndex = 60;
        this.keyButton50.Tooltip = "";
        // 
        // keyButton51
        // 
        this.keyButton51.BackColor = SystemColors.Control;
        this.keyButton51.Location = new Point(395, 149);
        this.keyButton51.Margin = new Padding(2);
        this.keyButton51.Name = "keyButton51";
        this.keyButton51.Size = new Size(61, 68);
        this.keyButton51.Symbol = "";
        this.keyButton51.TabIndex = 59;
        this.keyButton51.Tooltip = "";
        // 
        // keyButton52
        // 
        this.keyButton52.BackColor = SystemColors.Control;
        this.keyButton52.Location = new Point(460, 149);
        this.keyButton52.Margin = new Padding(2);
        this.keyButton52.Name = "keyButton52";
        this.keyButton52.Size = new Size(61, 68);
        this.keyButton52.Symbol = "";
        this.keyButton52.TabIndex = 58;
        this.keyButton52.Tooltip = "";
        // 
        // keyButton53
        // 
        this.keyButton53.BackColor = SystemColors.Control;
        this.keyButton53.Location = new Point(525, 149);
        this.keyButton53.Margin = new Padding(2);
        this.keyButton53.Name = "keyButton53";
        this.keyButton53.Size = new Size(61, 68);
        this.keyButton53.Symbol = "";
        this.keyButton53.TabIndex = 57;
        this.keyButton53.Tooltip = "";
        // 
        // keyButton54
        // 
        this.keyButton54.BackColor = SystemColors.Control;
        this.keyButton54.Location = new Point(590, 149);
        this.keyButton54.Margin = new Padding(2);
        this.keyButton54.Name = "keyButton54";
        this.keyButton54.Size = new Size(61, 68);
        this.keyButton54.Symbol = "";
        this.keyButton54.TabIndex = 56;
        this.keyButton54.Tooltip = "";
        // 
        // keyButton55
        // 
        this.keyButton55.BackColor = SystemColors.Control;
        this.keyButton55.Location = new Point(655, 149);
        this.keyButton55.Margin = new Padding(2);
        this.keyButton55.Name = "keyButton55";
        this.keyButton55.Size = new Size(61, 68);
        this.keyButton55.Symbol = "";
        this.keyButton55.TabIndex = 55;
        this.keyButton55.Tooltip = "";
        // 
        // keyButton56
        // 
        this.keyButton56.BackColor = SystemColors.Control;
        this.keyButton56.Location = new Point(720, 149);
        this.keyButton56.Margin = new Padding(2);
        this.keyButton56.Name = "keyButton56";
        this.keyButton56.Size = new Size(61, 68);
        this.keyButton56.Symbol = "";
        this.keyButton56.TabIndex = 54;
        this.keyButton56.Tooltip = "";
        // 
        // keyButton57
        // 
        this.keyButton57.BackColor = SystemColors.Control;
        this.keyButton57.Location = new Point(785, 149);
        this.keyButton57.Margin = new Padding(2);
        this.keyButton57.Name = "keyButton57";
        this.keyButton57.Size = new Size(61, 68);
        this.keyButton57.Symbol = "";
        this.keyButton57.TabIndex = 53;
        this.keyButton57.Tooltip = "";
        // 
        // keyButton58
        // 
        this.keyButton58.BackColor = SystemColors.Control;
        this.keyButton58.Location = new Point(850, 149);
        this.keyButton58.Margin = new Padding(2);
        this.keyButton58.Name = "keyButton58";
        this.keyButton58.Size = new Size(61, 68);
        this.keyButton58.Symbol = "";
        this.keyButton58.TabIndex = 52;
        this.keyButton58.Tooltip = "";
        // 
        // keyButton59
        // 
        this.keyButton59.BackColor = SystemColors.Control;
        this.keyButton59.Location = new Point(915, 149);
        this.keyButton59.Margin = new Padding(2);
        this.keyButton59.Name = "keyButton59";
        this.keyButton59.Size = new Size(61, 68);
        this.keyButton59.Symbol = "";
        this.keyButton59.TabIndex = 51;
        this.keyButton59.Tooltip = "";
        // 
        // keyButton60
        // 
        this.keyButton60.BackColor = SystemColors.Control;
        this.keyButton60.Location = new Point(980, 149);
        this.keyButton60.Margin = new Padding(2);
        this.keyButton60.Name = "keyButton60";
        this.keyButton60.Size = new Size(61, 68);
        this.keyButton60.Symbol = "";
        this.keyButton60.TabIndex = 50;
        this.keyButton60.Tooltip = "";
        // 
        // keyButton61
        // 
        this.keyButton61.BackColor = SystemColors.Control;
        this.keyButton61.Location = new Point(1045, 149);
        this.keyButton61.Margin = new Padding(2);
        this.keyButton61.Name = "keyButton61";
        this.keyButton61.Size = new Size(61, 68);
        this.keyButton61.Symbol = "";
        this.keyButton61.TabIndex = 49;
        this.keyButton61.Tooltip = "";
        // 
        // keyButton62
        // 
        this.keyButton62.BackColor = SystemColors.Control;
        this.keyButton62.Location = new Point(1110, 149);
        this.keyButton62.Margin = new Padding(2);
        this.keyButton62.Name = "keyButton62";
        this.keyButton62.Size = new Size(61, 68);
        this.keyButton62.Symbol = "";
        this.keyButton62.TabIndex = 48;
        this.keyButton62.Tooltip = "";
        // 
        // keyButton63
        // 
        this.keyButton63.BackColor = SystemColors.Control;
        this.keyButton63.Location = new Point(1175, 149);
        this.keyButton63.Margin = new Padding(2);
        this.keyButton63.Name = "keyButton63";
        this.keyButton63.Size = new Size(61, 68);
        this.keyButton63.Symbol = "";
        this.keyButton63.TabIndex = 47;
        this.keyButton63.Tooltip = "";
        // 
        // keyButton64
        // 
        this.keyButton64.BackColor = SystemColors.Control;
        this.keyButton64.Location = new Point(1240, 149);
        this.keyButton64.Margin = new Padding(2);
        this.keyButton64.Name = "keyButton64";
        this.keyButton64.Size = new Size(61, 68);
        this.keyButton64.Symbol = "";
        this.keyButton64.TabIndex = 46;
        this.keyButton64.Tooltip = "";
        // 
        // keyButton65
        // 
        this.keyButton65.BackColor = SystemColors.Control;
        this.keyButton65.Location = new Point(1305, 149);
        this.keyButton65.Margin = new Padding(2);
        this.keyButton65.Name = "keyButton65";
        this.keyButton65.Size = new Size(61, 68);
        this.keyButton65.Symbol = "";
        this.keyButton65.TabIndex = 45;
        this.keyButton65.Tooltip = "";
        // 
        // keyButton66
        // 
        this.keyButton66.BackColor = SystemColors.Control;
        this.keyButton66.Location = new Point(1370, 149);
        this.keyButton66.Margin = new Padding(2);
        this.keyButton66.Name = "keyButton66";
        this.keyButton66.Size = new Size(61, 68);
        this.keyButton66.Symbol = "";
        this.keyButton66.TabIndex = 44;
        this.keyButton66.Tooltip = "";
        // 
        // keyButton67
        // 
        this.keyButton67.BackColor = SystemColors.Control;
        this.keyButton67.Location = new Point(5, 221);
        this.keyButton67.Margin = new Padding(2);
        this.keyButton67.Name = "keyButton67";
        this.keyButton67.Size = new Size(61, 68);
        this.keyButton67.Symbol = "";
        this.keyButton67.TabIndex = 79;
        this.keyButton67.Tooltip = "";
        // 
        // keyButton68
        // 
        this.keyButton68.BackColor = SystemColors.Control;
        this.keyButton68.Location = new Point(70, 221);
        this.keyButton68.Margin = new Padding(2);
        this.keyButton68.Name = "keyButton68";
        this.keyButton68.Size = new Size(61, 68);
        this.keyButton68.Symbol = "";
        this.keyButton68.TabIndex = 78;
        this.keyButton68.Tooltip = "";
        // 
        // keyButton69
        // 
        this.keyButton69.BackColor = SystemColors.Control;
        this.keyButton69.Location = new Point(135, 221);
        this.keyButton69.Margin = new Padding(2);
        this.keyButton69.Name = "keyButton69";
        this.keyButton69.Size = new Size(61, 68);
        this.keyButton69.Symbol = "";
        this.keyButton69.TabIndex = 77;
        this.keyButton69.Tooltip = "";
        // 
        // keyButton70
        // 
        this.keyButton70.BackColor = SystemColors.Control;
        this.keyButton70.Location = new Point(200, 221);
        this.keyButton70.Margin = new Padding(2);
        this.keyButton70.Name = "keyButton70";
        this.keyButton70.Size = new Size(61, 68);
        this.keyButton70.Symbol = "";
        this.keyButton70.TabIndex = 76;
        this.keyButton70.Tooltip = "";
        // 
        // keyButton71
        // 
        this.keyButton71.BackColor = SystemColors.Control;
        this.keyButton71.Location = new Point(265, 221);
        this.keyButton71.Margin = new Padding(2);
        this.keyButton71.Name = "keyButton71";
        this.keyButton71.Size = new Size(61, 68);
        this.keyButton71.Symbol = "";
        this.keyButton71.TabIndex = 75;
        this.keyButton71.Tooltip = "";
        // 
        // keyButton72
        // 
        this.keyButton72.BackColor = SystemColors.Control;
        this.keyButton72.Location = new Point(330, 221);
        this.keyButton72.Margin = new Padding(2);
        this.keyButton72.Name = "keyButton72";
        this.keyButton72.Size = new Size(61, 68);
        this.keyButton72.Symbol = "";
        this.keyButton72.TabIndex = 74;
        this.keyButton72.Tooltip = "";
        // 
        // keyButton73
        // 
        this.keyButton73.BackColor = SystemColors.Control;
        this.keyButton73.Location = new Point(395, 221);
        this.keyButton73.Margin = new Padding(2);
        this.keyButton73.Name = "keyButton73";
        this.keyButton73.Size = new Size(61, 68);
        this.keyButton73.Symbol = "";
        this.keyButton73.TabIndex = 73;
        this.keyButton73.Tooltip = "";
        // 
        // keyButton74
        // 
        this.keyButton74.BackColor = SystemColors.Control;
        this.keyButton74.Location = new Point(460, 221);
        this.keyButton74.Margin = new Padding(2);
        this.keyButton74.Name = "keyButton74";
        this.keyButton74.Size = new Size(61, 68);
        this.keyButton74.Symbol = "";
        this.keyButton74.TabIndex = 72;
        this.keyButton74.Tooltip = "";
        // 
        // keyButton75
        // 
        this.keyButton75.BackColor = SystemColors.Control;
        this.keyButton75.Location = new Point(525, 221);
        this.keyButton75.Margin = new Padding(2);
        this.keyButton75.Name = "keyButton75";
        this.keyButton75.Size = new Size(61, 68);
        this.keyButton75.Symbol = "";
        this.keyButton75.TabIndex = 71;
        this.keyButton75.Tooltip = "";
        // 
        // keyButton76
        // 
        this.keyButton76.BackColor = SystemColors.Control;
        this.keyButton76.Location = new Point(590, 221);
        this.keyButton76.Margin = new Padding(2);
        this.keyButton76.Name = "keyButton76";
        this.keyButton76.Size = new Size(61, 68);
        this.keyButton76.Symbol = "";
        this.keyButton76.TabIndex = 70;
        this.keyButton76.Tooltip = "";
        // 
        // keyButton77
        // 
        this.keyButton77.BackColor = SystemColors.Control;
        this.keyButton77.Location = new Point(655, 221);
        this.keyButton77.Margin = new Padding(2);
        this.keyButton77.Name = "keyButton77";
        this.keyButton77.Size = new Size(61, 68);
        this.keyButton77.Symbol = "";
        this.keyButton77.TabIndex = 69;
        this.keyButton77.Tooltip = "";
        // 
        // keyButton78
        // 
        this.keyButton78.BackColor = SystemColors.Control;
        this.keyButton78.Location = new Point(720, 221);
        this.keyButton78.Margin = new Padding(2);
        this.keyButton78.Name = "keyButton78";
        this.keyButton78.Size = new Size(61, 68);
        this.keyButton78.Symbol = "";
        this.keyButton78.TabIndex = 68;
        this.keyButton78.Tooltip = "";
        // 
        // keyButton79
        // 
        this.keyButton79.BackColor = SystemColors.Control;
        this.keyButton79.Location = new Point(785, 221);
        this.keyButton79.Margin = new Padding(2);
        this.keyButton79.Name = "keyButton79";
        this.keyButton79.Size = new Size(61, 68);
        this.keyButton79.Symbol = "";
        this.keyButton79.TabIndex = 67;
        this.keyButton79.Tooltip = "";
        // 
        // keyButton80
        // 
        this.keyButton80.BackColor = SystemColors.Control;
        this.keyButton80.Location = new Point(850, 221);
        this.keyButton80.Margin = new Padding(2);
        this.keyButton80.Name = "keyButton80";
        this.keyButton80.Size = new Size(61, 68);
        this.keyButton80.Symbol = "";
        this.keyButton80.TabIndex = 66;
        this.keyButton80.Tooltip = "";
        // 
        // label_dot
        // 
        this.label_dot.BackColor = Color.LemonChiffon;
        this.label_dot.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_dot.Location = new Point(935, 225);
        this.label_dot.Name = "label_dot";
        this.label_dot.Size = new Size(31, 64);
        this.label_dot.TabIndex = 80;
        this.label_dot.Text = ".";
        this.label_dot.TextAlign = ContentAlignment.TopRight;
        this.label_dot.Click += new EventHandler(this.label_dot_Click);
        // 
        // label_colons
        // 
        this.label_colons.BackColor = Color.LemonChiffon;
        this.label_colons.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_colons.Location = new Point(972, 225);
        this.label_colons.Name = "label_colons";
        this.label_colons.Size = new Size(31, 64);
        this.label_colons.TabIndex = 81;
        this.label_colons.Text = ":";
        this.label_colons.TextAlign = ContentAlignment.TopRight;
        this.label_colons.Click += new EventHandler(this.label_colons_Click);
        // 
        // label_exclamation
        // 
        this.label_exclamation.BackColor = Color.LemonChiffon;
        this.label_exclamation.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_exclamation.Location = new Point(1009, 225);
        this.label_exclamation.Name = "label_exclamation";
        this.label_exclamation.Size = new Size(31, 64);
        this.label_exclamation.TabIndex = 82;
        this.label_exclamation.Text = "!";
        this.label_exclamation.TextAlign = ContentAlignment.TopRight;
        this.label_exclamation.Click += new EventHandler(this.label_exclamation_Click);
        // 
        // label_question
        // 
        this.label_question.BackColor = Color.LemonChiffon;
        this.label_question.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_question.Location = new Point(1046, 225);
        this.label_question.Name = "label_question";
        this.label_question.Size = new Size(31, 64);
        this.label_question.TabIndex = 83;
        this.label_question.Text = "?";
        this.label_question.TextAlign = ContentAlignment.TopRight;
        this.label_question.Click += new EventHandler(this.label_question_Click);
        // 
        // label_comma
        // 
        this.label_comma.BackColor = Color.LemonChiffon;
        this.label_comma.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_comma.Location = new Point(1083, 225);
        this.label_comma.Name = "label_comma";
        this.label_comma.Size = new Size(31, 64);
        this.label_comma.TabIndex = 84;
        this.label_comma.Text = ",";
        this.label_comma.TextAlign = ContentAlignment.TopRight;
        this.label_comma.Click += new EventHandler(this.label_comma_Click);
        // 
        // label_semicolon
        // 
        this.label_semicolon.BackColor = Color.LemonChiffon;
        this.label_semicolon.Font = new Font("Angsana New", 26.25f, FontStyle.Bold, GraphicsUnit.Point);
        this.label_semicolon.Location = new Point(1120, 225);
        this.label_semicolon.Name = "label_semicolon";
        this.label_semicolon.Size = new Size(31, 64);
        this.label_semicolon.TabIndex = 85;
        this.label_semicolon.Text = ";";
        this.label_semicolon.TextAlign = ContentAlignment.TopRight;
        this.label_semicolon.Click += new EventHandler(this.label_semicolon_Click);
        // 
        // label_space
        // 
        this.label_space.BackColor = Color.LemonChiffon;
        this.label_space.Font = new Font("Angsana New", 26.25f, FontStyle.Regular, GraphicsUnit.Point);
        this.label_space.Location = new Point(1175, 225);
        this.label_space.Name = "label_space";
        this.label_space.Size = new Size(80, 64);
        this.label_space.TabIndex = 86;
        this.label_space.Text = "Space";
        this.label_space.TextAlign = ContentAlignment.MiddleCenter;
        this.label_space.Click += new EventHandler(this.label_space_Click);
        // 
        // label_backspace
        // 
        this.label_backspace.BackColor = Color.LemonChiffon;
        this.label_backspace.Font = new Font("Angsana New", 26.25f, FontStyle.Regular, GraphicsUnit.Point);
        this.label_backspace.Location = new Point(1261, 225);
        this.label_backspace.Name = "label_backspace";
        this.label_backspace.Size = new Size(84, 64);
        this.label_backspace.TabIndex = 87;
        this.label_backspace.Text = "Back";
        this.label_backspace.TextAlign = ContentAlignment.MiddleCenter;
        this.label_backspace.Click += new EventHandler(this.label_backspace_Click);
        // 
        // label_enter
        // 
        this.label_enter.BackColor = Color.LemonChiffon;
        this.label_enter.Font = new Font("Angsana New", 26.25f, FontStyle.Regular, GraphicsUnit.Point);
        this.label_enter.Location = new Point(1351, 225);
        this.label_enter.Name = "label_enter";
        this.label_enter.Size = new Size(80, 64);
        this.label_enter.TabIndex = 88;
        this.label_enter.Text = "Enter";
        this.label_enter.TextAlign = ContentAlignment.MiddleCenter;
        this.label_enter.Click += new EventHandler(this.label_enter_Click);
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1438, 293);
        this.Controls.Add(this.label_enter);
        this.Controls.Add(this.label_backspace);
        this.Controls.Add(this.label_space);
        this.Controls.Add(this.label_semicolon);
        this.Controls.Add(this.label_comma);
        this.Controls.Add(this.label_question);
        this.Controls.Add(this.label_exclamation);
        this.Controls.Add(this.label_colons);
        this.Controls.Add(this.label_dot);
        this.Controls.Add(this.keyButton67);
        this.Controls.Add(this.keyButton68);
        this.Controls.Add(this.keyButton69);
        this.Controls.Add(this.keyButton70);
        this.Controls.Add(this.keyButton71);
        this.Controls.Add(this.keyButton72);
        this.Controls.Add(this.keyButton73);
        this.Controls.Add(this.keyButton74);
        this.Controls.Add(this.keyButton75);
        this.Controls.Add(this.keyButton76);
        this.Controls.Add(this.keyButton77);
        this.Controls.Add(this.keyButton78);
        this.Controls.Add(this.keyButton79);
        this.Controls.Add(this.keyButton80);
        this.Controls.Add(this.keyButton45);
        this.Controls.Add(this.keyButton46);
        this.Controls.Add(this.keyButton47);
        this.Controls.Add(this.keyButton48);
        this.Controls.Add(this.keyButton49);
        this.Controls.Add(this.keyButton50);
        this.Controls.Add(this.keyButton51);
        this.Controls.Add(this.keyButton52);
        this.Controls.Add(this.keyButton53);
        this.Controls.Add(this.keyButton54);
        this.Controls.Add(this.keyButton55);
        this.Controls.Add(this.keyButton56);
        this.Controls.Add(this.keyButton57);
        this.Controls.Add(this.keyButton58);
        this.Controls.Add(this.keyButton59);
        this.Controls.Add(this.keyButton60);
        this.Controls.Add(this.keyButton61);
        this.Controls.Add(this.keyButton62);
        this.Controls.Add(this.keyButton63);
        this.Controls.Add(this.keyButton64);
        this.Controls.Add(this.keyButton65);
        this.Controls.Add(this.keyButton66);
        this.Controls.Add(this.keyButton23);
        this.Controls.Add(this.keyButton24);
        this.Controls.Add(this.keyButton25);
        this.Controls.Add(this.keyButton26);
        this.Controls.Add(this.keyButton27);
        this.Controls.Add(this.keyButton28);
        this.Controls.Add(this.keyButton29);
        this.Controls.Add(this.keyButton30);
        this.Controls.Add(this.keyButton31);
        this.Controls.Add(this.keyButton32);
        this.Controls.Add(this.keyButton33);
        this.Controls.Add(this.keyButton34);
        this.Controls.Add(this.keyButton35);
        this.Controls.Add(this.keyButton36);
        this.Controls.Add(this.keyButton37);
        this.Controls.Add(this.keyButton38);
        this.Controls.Add(this.keyButton39);
        this.Controls.Add(this.keyButton40);
        this.Controls.Add(this.keyButton41);
        this.Controls.Add(this.keyButton42);
        this.Controls.Add(this.keyButton43);
        this.Controls.Add(this.keyButton44);
        this.Controls.Add(this.keyButton22);
        this.Controls.Add(this.keyButton21);
        this.Controls.Add(this.keyButton20);
        this.Controls.Add(this.keyButton19);
        this.Controls.Add(this.keyButton18);
        this.Controls.Add(this.keyButton17);
        this.Controls.Add(this.keyButton16);
        this.Controls.Add(this.keyButton15);
        this.Controls.Add(this.keyButton14);
        this.Controls.Add(this.keyButton13);
        this.Controls.Add(this.keyButton12);
        this.Controls.Add(this.keyButton11);
        this.Controls.Add(this.keyButton10);
        this.Controls.Add(this.keyButton9);
        this.Controls.Add(this.keyButton8);
        this.Controls.Add(this.keyButton7);
        this.Controls.Add(this.keyButton6);
        this.Controls.Add(this.keyButton5);
        this.Controls.Add(this.keyButton4);
        this.Controls.Add(this.keyButton3);
        this.Controls.Add(this.keyButton2);
        this.Controls.Add(this.keyButton1);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "Form1";
        this.Text = "uniKode for Thai";
        this.TopMost = true;
        this.ResumeLayout(false);
    }
}

namespace Declarant_Alko.modalDialogs
{
    partial class DecF16
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecF16));
            this.baseDataSet1 = new Declarant_Alko.baseDataSet1();
            this.refalckindsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ref_alckindsTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter();
            this.wrk_org_comboTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter();
            this.wrkorgcomboBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.p20 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.p19 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.p14 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.p18 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.p16 = new System.Windows.Forms.TextBox();
            this.p15 = new System.Windows.Forms.TextBox();
            this.p17 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.p13 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.p12 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.p10 = new System.Windows.Forms.TextBox();
            this.p9 = new System.Windows.Forms.TextBox();
            this.p11 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.p8 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.p24 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelp6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.p7 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.p6 = new System.Windows.Forms.TextBox();
            this.p5 = new System.Windows.Forms.TextBox();
            this.btn_DecF1EditData = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.p4 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.p22 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.p23 = new System.Windows.Forms.TextBox();
            this.p21 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dgv_DecF16 = new System.Windows.Forms.DataGridView();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P5Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P6Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P7Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P8Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P9Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P10Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P11Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P12Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P13Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P14Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P15Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P16Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P17Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P18Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P19Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P20Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P21Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P22Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P23Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P24Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idOrgColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decF16BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btn_DecF1AddData = new System.Windows.Forms.Button();
            this.btn_DecF1DelData = new System.Windows.Forms.Button();
            this.btn_DecF1NewData = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.decF16TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.DecF16TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decF16BindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDataSet1
            // 
            this.baseDataSet1.DataSetName = "baseDataSet1";
            this.baseDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // refalckindsBindingSource
            // 
            this.refalckindsBindingSource.DataMember = "ref_alckinds";
            this.refalckindsBindingSource.DataSource = this.baseDataSet1;
            // 
            // ref_alckindsTableAdapter
            // 
            this.ref_alckindsTableAdapter.ClearBeforeFill = true;
            // 
            // wrk_org_comboTableAdapter
            // 
            this.wrk_org_comboTableAdapter.ClearBeforeFill = true;
            // 
            // wrkorgcomboBindingSource
            // 
            this.wrkorgcomboBindingSource.DataMember = "wrk_org_combo";
            this.wrkorgcomboBindingSource.DataSource = this.baseDataSet1;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.DataSource = this.wrkorgcomboBindingSource;
            this.comboBox1.DisplayMember = "Expr1";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(961, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.ValueMember = "id";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.p20);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.p24);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.labelp6);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.p7);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.p6);
            this.groupBox3.Controls.Add(this.p5);
            this.groupBox3.Controls.Add(this.btn_DecF1EditData);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.p4);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.dgv_DecF16);
            this.groupBox3.Controls.Add(this.btn_DecF1AddData);
            this.groupBox3.Controls.Add(this.btn_DecF1DelData);
            this.groupBox3.Controls.Add(this.btn_DecF1NewData);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(12, 66);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(979, 931);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Сведения об этиловом спирте";
            // 
            // p20
            // 
            this.p20.Location = new System.Drawing.Point(22, 67);
            this.p20.MaxLength = 15;
            this.p20.Name = "p20";
            this.p20.Size = new System.Drawing.Size(100, 20);
            this.p20.TabIndex = 7;
            this.p20.Text = "0";
            this.p20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p20.Leave += new System.EventHandler(this.p6text_Leave);
            this.p20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p20.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(128, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(414, 45);
            this.label14.TabIndex = 29;
            this.label14.Text = "Израсходовано на собственное производство спиртосодержащих лекарственных препаратов (средств) и спиртосодержащих медицинских изделий";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.p19);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.p14);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.p18);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.p16);
            this.groupBox4.Controls.Add(this.p15);
            this.groupBox4.Controls.Add(this.p17);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.p13);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(12, 239);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(577, 202);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Отгружено потребителям, дал";
            // 
            // p19
            // 
            this.p19.Location = new System.Drawing.Point(10, 165);
            this.p19.MaxLength = 15;
            this.p19.Name = "p19";
            this.p19.Size = new System.Drawing.Size(100, 20);
            this.p19.TabIndex = 19;
            this.p19.Text = "0";
            this.p19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p19.Leave += new System.EventHandler(this.p6text_Leave);
            this.p19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p19.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(116, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(378, 20);
            this.label12.TabIndex = 29;
            this.label12.Text = "На экспорт в государства, не являющиеся членами ЕАЭС";
            // 
            // p14
            // 
            this.p14.Location = new System.Drawing.Point(10, 86);
            this.p14.MaxLength = 15;
            this.p14.Name = "p14";
            this.p14.Size = new System.Drawing.Size(100, 20);
            this.p14.TabIndex = 17;
            this.p14.Text = "0";
            this.p14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p14.Leave += new System.EventHandler(this.p6text_Leave);
            this.p14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p14.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(116, 86);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(414, 45);
            this.label11.TabIndex = 27;
            this.label11.Text = "Организациям, осуществляющим производство спиртосодержащих лекарственных препаратов (средств) и спиртосодержащих медицинских изделий";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // p18
            // 
            this.p18.Location = new System.Drawing.Point(10, 134);
            this.p18.MaxLength = 15;
            this.p18.Name = "p18";
            this.p18.Size = new System.Drawing.Size(100, 20);
            this.p18.TabIndex = 18;
            this.p18.Text = "0";
            this.p18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p18.Leave += new System.EventHandler(this.p6text_Leave);
            this.p18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p18.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Всего";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(116, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(378, 20);
            this.label5.TabIndex = 25;
            this.label5.Text = "На экспорт в государства, являющиеся членами ЕАЭС";
            // 
            // p16
            // 
            this.p16.Location = new System.Drawing.Point(249, 45);
            this.p16.MaxLength = 15;
            this.p16.Name = "p16";
            this.p16.Size = new System.Drawing.Size(100, 20);
            this.p16.TabIndex = 15;
            this.p16.Text = "0";
            this.p16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p16.Leave += new System.EventHandler(this.p6text_Leave);
            this.p16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p16.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p15
            // 
            this.p15.Location = new System.Drawing.Point(127, 45);
            this.p15.MaxLength = 15;
            this.p15.Name = "p15";
            this.p15.Size = new System.Drawing.Size(100, 20);
            this.p15.TabIndex = 14;
            this.p15.Text = "0";
            this.p15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p15.Leave += new System.EventHandler(this.p6text_Leave);
            this.p15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p15.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p17
            // 
            this.p17.Location = new System.Drawing.Point(358, 45);
            this.p17.MaxLength = 15;
            this.p17.Name = "p17";
            this.p17.Size = new System.Drawing.Size(100, 20);
            this.p17.TabIndex = 16;
            this.p17.Text = "0";
            this.p17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p17.Leave += new System.EventHandler(this.p6text_Leave);
            this.p17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p17.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label6
            // 
            this.label6.AllowDrop = true;
            this.label6.Location = new System.Drawing.Point(246, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 28);
            this.label6.TabIndex = 2;
            this.label6.Text = "Внутреннее перемещение ";
            // 
            // p13
            // 
            this.p13.Location = new System.Drawing.Point(10, 45);
            this.p13.MaxLength = 15;
            this.p13.Name = "p13";
            this.p13.Size = new System.Drawing.Size(100, 20);
            this.p13.TabIndex = 13;
            this.p13.Text = "0";
            this.p13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p13.Leave += new System.EventHandler(this.p6text_Leave);
            this.p13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p13.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(355, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "На экспорт";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(124, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Иным лицам";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.p12);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.p10);
            this.groupBox5.Controls.Add(this.p9);
            this.groupBox5.Controls.Add(this.p11);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.p8);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Location = new System.Drawing.Point(12, 115);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(577, 118);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Получено, дал";
            // 
            // p12
            // 
            this.p12.Location = new System.Drawing.Point(467, 45);
            this.p12.MaxLength = 15;
            this.p12.Name = "p12";
            this.p12.Size = new System.Drawing.Size(100, 20);
            this.p12.TabIndex = 12;
            this.p12.Text = "0";
            this.p12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p12.Leave += new System.EventHandler(this.p6text_Leave);
            this.p12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p12.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 29);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(97, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Закуплено по РФ";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(464, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Прочий приход";
            // 
            // p10
            // 
            this.p10.Location = new System.Drawing.Point(249, 45);
            this.p10.MaxLength = 15;
            this.p10.Name = "p10";
            this.p10.Size = new System.Drawing.Size(100, 20);
            this.p10.TabIndex = 10;
            this.p10.Text = "0";
            this.p10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p10.Leave += new System.EventHandler(this.p6text_Leave);
            this.p10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p10.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p9
            // 
            this.p9.Location = new System.Drawing.Point(127, 45);
            this.p9.MaxLength = 15;
            this.p9.Name = "p9";
            this.p9.Size = new System.Drawing.Size(100, 20);
            this.p9.TabIndex = 9;
            this.p9.Text = "0";
            this.p9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p9.Leave += new System.EventHandler(this.p6text_Leave);
            this.p9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p9.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p11
            // 
            this.p11.Location = new System.Drawing.Point(358, 45);
            this.p11.MaxLength = 15;
            this.p11.Name = "p11";
            this.p11.Size = new System.Drawing.Size(100, 20);
            this.p11.TabIndex = 11;
            this.p11.Text = "0";
            this.p11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p11.Leave += new System.EventHandler(this.p6text_Leave);
            this.p11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p11.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label10
            // 
            this.label10.AllowDrop = true;
            this.label10.Location = new System.Drawing.Point(246, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 28);
            this.label10.TabIndex = 2;
            this.label10.Text = "Внутреннее перемещение ";
            // 
            // p8
            // 
            this.p8.Location = new System.Drawing.Point(10, 45);
            this.p8.MaxLength = 15;
            this.p8.Name = "p8";
            this.p8.Size = new System.Drawing.Size(100, 20);
            this.p8.TabIndex = 8;
            this.p8.Text = "0";
            this.p8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p8.Leave += new System.EventHandler(this.p6text_Leave);
            this.p8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p8.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(355, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(103, 28);
            this.label23.TabIndex = 9;
            this.label23.Text = "Возврат от покупателя";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(124, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 28);
            this.label4.TabIndex = 2;
            this.label4.Text = "Закуплено по импорту ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(482, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Остаток на конец";
            // 
            // p24
            // 
            this.p24.Location = new System.Drawing.Point(485, 35);
            this.p24.MaxLength = 15;
            this.p24.Name = "p24";
            this.p24.Size = new System.Drawing.Size(100, 20);
            this.p24.TabIndex = 6;
            this.p24.Text = "0";
            this.p24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p24.Leave += new System.EventHandler(this.p6text_Leave);
            this.p24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p24.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(372, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Получено всего";
            // 
            // labelp6
            // 
            this.labelp6.AutoSize = true;
            this.labelp6.Location = new System.Drawing.Point(257, 20);
            this.labelp6.Name = "labelp6";
            this.labelp6.Size = new System.Drawing.Size(75, 13);
            this.labelp6.TabIndex = 2;
            this.labelp6.Text = "Произведено";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(135, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Остаток на начало";
            // 
            // p7
            // 
            this.p7.Location = new System.Drawing.Point(375, 36);
            this.p7.MaxLength = 15;
            this.p7.Name = "p7";
            this.p7.Size = new System.Drawing.Size(100, 20);
            this.p7.TabIndex = 5;
            this.p7.Text = "0";
            this.p7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p7.Leave += new System.EventHandler(this.p6text_Leave);
            this.p7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p7.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(19, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Содержание Э.С.";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(904, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Добавить";
            // 
            // p6
            // 
            this.p6.Location = new System.Drawing.Point(260, 36);
            this.p6.MaxLength = 15;
            this.p6.Name = "p6";
            this.p6.Size = new System.Drawing.Size(100, 20);
            this.p6.TabIndex = 4;
            this.p6.Text = "0";
            this.p6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p6.Leave += new System.EventHandler(this.p6text_Leave);
            this.p6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p6.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p5
            // 
            this.p5.Location = new System.Drawing.Point(138, 35);
            this.p5.MaxLength = 15;
            this.p5.Name = "p5";
            this.p5.Size = new System.Drawing.Size(100, 20);
            this.p5.TabIndex = 3;
            this.p5.Text = "0";
            this.p5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p5.Leave += new System.EventHandler(this.p6text_Leave);
            this.p5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p5.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // btn_DecF1EditData
            // 
            this.btn_DecF1EditData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DecF1EditData.BackgroundImage = global::Declarant_Alko.Properties.Resources.edit;
            this.btn_DecF1EditData.Location = new System.Drawing.Point(881, 43);
            this.btn_DecF1EditData.Name = "btn_DecF1EditData";
            this.btn_DecF1EditData.Size = new System.Drawing.Size(24, 24);
            this.btn_DecF1EditData.TabIndex = 24;
            this.btn_DecF1EditData.UseVisualStyleBackColor = true;
            this.btn_DecF1EditData.Click += new System.EventHandler(this.btnDecF1EditData_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(904, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Удалить";
            // 
            // p4
            // 
            this.p4.Location = new System.Drawing.Point(22, 35);
            this.p4.MaxLength = 15;
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(100, 20);
            this.p4.TabIndex = 2;
            this.p4.Text = "0";
            this.p4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p4.Leave += new System.EventHandler(this.p6text_Leave);
            this.p4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p4.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.p22);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.p23);
            this.groupBox6.Controls.Add(this.p21);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Location = new System.Drawing.Point(12, 447);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(577, 61);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            // 
            // p22
            // 
            this.p22.Location = new System.Drawing.Point(127, 31);
            this.p22.MaxLength = 15;
            this.p22.Name = "p22";
            this.p22.Size = new System.Drawing.Size(80, 20);
            this.p22.TabIndex = 21;
            this.p22.Text = "0";
            this.p22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p22.Leave += new System.EventHandler(this.p6text_Leave);
            this.p22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p22.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(124, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(88, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "Брак продукции";
            // 
            // p23
            // 
            this.p23.Location = new System.Drawing.Point(250, 32);
            this.p23.MaxLength = 15;
            this.p23.Name = "p23";
            this.p23.Size = new System.Drawing.Size(80, 20);
            this.p23.TabIndex = 22;
            this.p23.Text = "0";
            this.p23.TextChanged += new System.EventHandler(this.p131_TextChanged);
            this.p23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p23.Leave += new System.EventHandler(this.p6text_Leave);
            this.p23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p23.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p21
            // 
            this.p21.Location = new System.Drawing.Point(11, 31);
            this.p21.MaxLength = 15;
            this.p21.Name = "p21";
            this.p21.Size = new System.Drawing.Size(80, 20);
            this.p21.TabIndex = 20;
            this.p21.Text = "0";
            this.p21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p21.Leave += new System.EventHandler(this.p6text_Leave);
            this.p21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p21.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(246, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Прочие расходы";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Произв. Потери";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(904, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Изменить";
            // 
            // dgv_DecF16
            // 
            this.dgv_DecF16.AllowUserToAddRows = false;
            this.dgv_DecF16.AllowUserToDeleteRows = false;
            this.dgv_DecF16.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_DecF16.AutoGenerateColumns = false;
            this.dgv_DecF16.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_DecF16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_DecF16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.P3Column,
            this.P4Column,
            this.P5Column,
            this.P6Column,
            this.P7Column,
            this.P8Column,
            this.P9Column,
            this.P10Column,
            this.P11Column,
            this.P12Column,
            this.P13Column,
            this.P14Column,
            this.P15Column,
            this.P16Column,
            this.P17Column,
            this.P18Column,
            this.P19Column,
            this.P20Column,
            this.P21Column,
            this.P22Column,
            this.P23Column,
            this.P24Column,
            this.idOrgColumn});
            this.dgv_DecF16.DataSource = this.decF16BindingSource;
            this.dgv_DecF16.Location = new System.Drawing.Point(6, 534);
            this.dgv_DecF16.MultiSelect = false;
            this.dgv_DecF16.Name = "dgv_DecF16";
            this.dgv_DecF16.ReadOnly = true;
            this.dgv_DecF16.RowHeadersVisible = false;
            this.dgv_DecF16.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_DecF16.Size = new System.Drawing.Size(967, 376);
            this.dgv_DecF16.TabIndex = 27;
            this.dgv_DecF16.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_DecF16_RowEnter);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // P3Column
            // 
            this.P3Column.DataPropertyName = "P3";
            this.P3Column.HeaderText = "Код вида";
            this.P3Column.Name = "P3Column";
            this.P3Column.ReadOnly = true;
            // 
            // P4Column
            // 
            this.P4Column.DataPropertyName = "p4";
            this.P4Column.HeaderText = "Содержание ЭС";
            this.P4Column.Name = "P4Column";
            this.P4Column.ReadOnly = true;
            // 
            // P5Column
            // 
            this.P5Column.DataPropertyName = "P5";
            this.P5Column.HeaderText = "Остаток на начало";
            this.P5Column.Name = "P5Column";
            this.P5Column.ReadOnly = true;
            // 
            // P6Column
            // 
            this.P6Column.DataPropertyName = "P6";
            this.P6Column.HeaderText = "Произведено";
            this.P6Column.Name = "P6Column";
            this.P6Column.ReadOnly = true;
            // 
            // P7Column
            // 
            this.P7Column.DataPropertyName = "P7";
            this.P7Column.HeaderText = "Получено всего";
            this.P7Column.Name = "P7Column";
            this.P7Column.ReadOnly = true;
            // 
            // P8Column
            // 
            this.P8Column.DataPropertyName = "P8";
            this.P8Column.HeaderText = "Закуплено по РФ";
            this.P8Column.Name = "P8Column";
            this.P8Column.ReadOnly = true;
            // 
            // P9Column
            // 
            this.P9Column.DataPropertyName = "P9";
            this.P9Column.HeaderText = "Закуплено по импорту";
            this.P9Column.Name = "P9Column";
            this.P9Column.ReadOnly = true;
            // 
            // P10Column
            // 
            this.P10Column.DataPropertyName = "P10";
            this.P10Column.HeaderText = "Внутреннее перемещение";
            this.P10Column.Name = "P10Column";
            this.P10Column.ReadOnly = true;
            // 
            // P11Column
            // 
            this.P11Column.DataPropertyName = "P11";
            this.P11Column.HeaderText = "Возврат";
            this.P11Column.Name = "P11Column";
            this.P11Column.ReadOnly = true;
            // 
            // P12Column
            // 
            this.P12Column.DataPropertyName = "P12";
            this.P12Column.HeaderText = "Прочий приход";
            this.P12Column.Name = "P12Column";
            this.P12Column.ReadOnly = true;
            // 
            // P13Column
            // 
            this.P13Column.DataPropertyName = "P13";
            this.P13Column.HeaderText = "Отгружено всего";
            this.P13Column.Name = "P13Column";
            this.P13Column.ReadOnly = true;
            // 
            // P14Column
            // 
            this.P14Column.DataPropertyName = "P14";
            this.P14Column.HeaderText = "Отгружено произв-м";
            this.P14Column.Name = "P14Column";
            this.P14Column.ReadOnly = true;
            // 
            // P15Column
            // 
            this.P15Column.DataPropertyName = "P15";
            this.P15Column.HeaderText = "Отгружено иным лицам";
            this.P15Column.Name = "P15Column";
            this.P15Column.ReadOnly = true;
            // 
            // P16Column
            // 
            this.P16Column.DataPropertyName = "P16";
            this.P16Column.HeaderText = "Отгружено: внутреннее перемещение";
            this.P16Column.Name = "P16Column";
            this.P16Column.ReadOnly = true;
            // 
            // P17Column
            // 
            this.P17Column.DataPropertyName = "P17";
            this.P17Column.HeaderText = "Отгружено на экспорт";
            this.P17Column.Name = "P17Column";
            this.P17Column.ReadOnly = true;
            // 
            // P18Column
            // 
            this.P18Column.DataPropertyName = "P18";
            this.P18Column.HeaderText = "Отгружено на экспорт, ЕАЭС";
            this.P18Column.Name = "P18Column";
            this.P18Column.ReadOnly = true;
            // 
            // P19Column
            // 
            this.P19Column.DataPropertyName = "P19";
            this.P19Column.HeaderText = "Отгружено на экспорт, не ЕАЭС";
            this.P19Column.Name = "P19Column";
            this.P19Column.ReadOnly = true;
            // 
            // P20Column
            // 
            this.P20Column.DataPropertyName = "P20";
            this.P20Column.HeaderText = "Собственное произв-во";
            this.P20Column.Name = "P20Column";
            this.P20Column.ReadOnly = true;
            // 
            // P21Column
            // 
            this.P21Column.DataPropertyName = "P21";
            this.P21Column.HeaderText = "Произв-е потери";
            this.P21Column.Name = "P21Column";
            this.P21Column.ReadOnly = true;
            // 
            // P22Column
            // 
            this.P22Column.DataPropertyName = "P22";
            this.P22Column.HeaderText = "Брак продукции";
            this.P22Column.Name = "P22Column";
            this.P22Column.ReadOnly = true;
            // 
            // P23Column
            // 
            this.P23Column.DataPropertyName = "P23";
            this.P23Column.HeaderText = "Прочие расходы";
            this.P23Column.Name = "P23Column";
            this.P23Column.ReadOnly = true;
            // 
            // P24Column
            // 
            this.P24Column.DataPropertyName = "P24";
            this.P24Column.HeaderText = "Остаток на конец";
            this.P24Column.Name = "P24Column";
            this.P24Column.ReadOnly = true;
            // 
            // idOrgColumn
            // 
            this.idOrgColumn.DataPropertyName = "idOrg";
            this.idOrgColumn.HeaderText = "idOrg";
            this.idOrgColumn.Name = "idOrgColumn";
            this.idOrgColumn.ReadOnly = true;
            this.idOrgColumn.Visible = false;
            // 
            // decF16BindingSource
            // 
            this.decF16BindingSource.DataMember = "DecF16";
            this.decF16BindingSource.DataSource = this.baseDataSet1;
            // 
            // btn_DecF1AddData
            // 
            this.btn_DecF1AddData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DecF1AddData.BackgroundImage = global::Declarant_Alko.Properties.Resources.ok;
            this.btn_DecF1AddData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_DecF1AddData.Location = new System.Drawing.Point(881, 18);
            this.btn_DecF1AddData.Name = "btn_DecF1AddData";
            this.btn_DecF1AddData.Size = new System.Drawing.Size(24, 24);
            this.btn_DecF1AddData.TabIndex = 23;
            this.btn_DecF1AddData.UseVisualStyleBackColor = true;
            this.btn_DecF1AddData.Click += new System.EventHandler(this.btnDecF1AddData_Click);
            // 
            // btn_DecF1DelData
            // 
            this.btn_DecF1DelData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DecF1DelData.BackgroundImage = global::Declarant_Alko.Properties.Resources.messagebox_critical;
            this.btn_DecF1DelData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_DecF1DelData.Location = new System.Drawing.Point(881, 68);
            this.btn_DecF1DelData.Name = "btn_DecF1DelData";
            this.btn_DecF1DelData.Size = new System.Drawing.Size(24, 24);
            this.btn_DecF1DelData.TabIndex = 25;
            this.btn_DecF1DelData.UseVisualStyleBackColor = true;
            this.btn_DecF1DelData.Click += new System.EventHandler(this.button8_Click);
            // 
            // btn_DecF1NewData
            // 
            this.btn_DecF1NewData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DecF1NewData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_DecF1NewData.Location = new System.Drawing.Point(881, 93);
            this.btn_DecF1NewData.Name = "btn_DecF1NewData";
            this.btn_DecF1NewData.Size = new System.Drawing.Size(24, 24);
            this.btn_DecF1NewData.TabIndex = 26;
            this.btn_DecF1NewData.UseVisualStyleBackColor = true;
            this.btn_DecF1NewData.Click += new System.EventHandler(this.btnDecF1NewData_Click);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(904, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "Очистить";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(979, 47);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Подразделение";
            // 
            // decF16TableAdapter
            // 
            this.decF16TableAdapter.ClearBeforeFill = true;
            // 
            // DecF16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 1009);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DecF16";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Декларации об объеме производства и оборота фармацевтической субстанции спирта этилового (этанола) [Д16]";
            this.Load += new System.EventHandler(this.DecF16_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decF16BindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Declarant_Alko.baseDataSet1 baseDataSet1;
        private System.Windows.Forms.BindingSource refalckindsBindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter ref_alckindsTableAdapter;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter wrk_org_comboTableAdapter;
        private System.Windows.Forms.BindingSource wrkorgcomboBindingSource;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox p5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgv_DecF16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource decF16BindingSource;
        private System.Windows.Forms.TextBox p8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox p10;
        private System.Windows.Forms.TextBox p9;
        private System.Windows.Forms.TextBox p7;
        private System.Windows.Forms.TextBox p6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelp6;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btn_DecF1EditData;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox p23;
        private System.Windows.Forms.TextBox p21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btn_DecF1AddData;
        private System.Windows.Forms.Button btn_DecF1DelData;
        private System.Windows.Forms.Button btn_DecF1NewData;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox p4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox p22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox p11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox p24;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox p12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox p14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox p18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox p16;
        private System.Windows.Forms.TextBox p15;
        private System.Windows.Forms.TextBox p17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox p13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox p19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox p20;
        private System.Windows.Forms.Label label14;
        private Declarant_Alko.baseDataSet1TableAdapters.DecF16TableAdapter decF16TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn P3Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P5Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P6Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P7Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P8Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P9Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P10Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P12Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P13Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P14Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P15Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P16Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P17Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P18Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P19Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P20Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P21Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P22Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P23Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn P24Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn idOrgColumn;
    }
}

using System;
using System.Windows.Forms;

namespace Declarant_Alko.modalDialogs
{
    public  class DecF9 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Поля Формы и их настройка
        /// </summary>
        #region Form objects its settings

        private GroupBox groupBox2;
        private ComboBox comboBox2;
        private GroupBox groupBox1;
        private ComboBox comboBox1;
        private GroupBox groupBox3;
        private ComboBox comboBox3;
        private GroupBox groupBox4;
        private ComboBox comboBox4;
        private GroupBox groupBox5;
        private Label label3;
        private TextBox p8;
        private Label label2;
        private TextBox p7;
        private Label label1;
        private TextBox p6;
        private GroupBox groupBox6;
        private DateTimePicker p9dtp;
        private Label label4;
        private TextBox p11;
        private Label label5;
        private TextBox p10;
        private Label label6;
        #endregion

        private baseDataSet1 baseDataSet1;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter wrk_org_comboTableAdapter;
        private BindingSource wrkorgcomboBindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter ref_alckindsTableAdapter;
        private BindingSource refalckindsBindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_ContragentsAdress1TableAdapter wrk_ContragentsAdress1TableAdapter;
        private BindingSource wrkContragentsAdress1BindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_ContragentsAdress2TableAdapter wrk_ContragentsAdress2TableAdapter;
        private BindingSource wrkContragentsAdress2BindingSource;
        private BindingSource decF9BindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.DecF9TableAdapter decF9TableAdapter;
        private GroupBox groupBox7;
        private ComboBox comboBox5;
        private BindingSource reftypetrafficBindingSource;
        private Declarant_Alko.baseDataSet1TableAdapters.ref_type_trafficTableAdapter ref_type_trafficTableAdapter;
        private Label label13;
        private Button btnDecF9EditData;
        private Label label15;
        private Label label16;
        private Button btnDecF9AddData;
        private Button btnDecF9DelData;
        private Button btnDecF9NewData;
        private Label label18;
        private DataGridView dgv_DecF9;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vidTrafficDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vidTrafficDescrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vidCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idContrOtprDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idContrPolDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p6DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p7DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p8DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p9DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p10DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p11DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idOrgDataGridViewTextBoxColumn;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecF9));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.wrkContragentsAdress1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseDataSet1 = new Declarant_Alko.baseDataSet1();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.wrkorgcomboBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.wrkContragentsAdress2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.refalckindsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.p8 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.p7 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.p6 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.p9dtp = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.p11 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.p10 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.wrk_org_comboTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter();
            this.ref_alckindsTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter();
            this.wrk_ContragentsAdress1TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_ContragentsAdress1TableAdapter();
            this.wrk_ContragentsAdress2TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_ContragentsAdress2TableAdapter();
            this.decF9BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.decF9TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.DecF9TableAdapter();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.reftypetrafficBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ref_type_trafficTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.ref_type_trafficTableAdapter();
            this.label13 = new System.Windows.Forms.Label();
            this.btnDecF9EditData = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnDecF9AddData = new System.Windows.Forms.Button();
            this.btnDecF9DelData = new System.Windows.Forms.Button();
            this.btnDecF9NewData = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.dgv_DecF9 = new System.Windows.Forms.DataGridView();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidTrafficDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidTrafficDescrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idContrOtprDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idContrPolDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idOrgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragentsAdress1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragentsAdress2BindingSource)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.decF9BindingSource)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reftypetrafficBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF9)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Location = new System.Drawing.Point(12, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(977, 41);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Грузоотправитель";
            // 
            // comboBox2
            // 
            this.comboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox2.DataSource = this.wrkContragentsAdress1BindingSource;
            this.comboBox2.DisplayMember = "Expr1";
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(6, 14);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(965, 21);
            this.comboBox2.TabIndex = 3;
            this.comboBox2.ValueMember = "id";
            // 
            // wrkContragentsAdress1BindingSource
            // 
            this.wrkContragentsAdress1BindingSource.DataMember = "wrk_ContragentsAdress1";
            this.wrkContragentsAdress1BindingSource.DataSource = this.baseDataSet1;
            // 
            // baseDataSet1
            // 
            this.baseDataSet1.DataSetName = "baseDataSet1";
            this.baseDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(977, 47);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Подразделение";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.DataSource = this.wrkorgcomboBindingSource;
            this.comboBox1.DisplayMember = "Expr1";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(6, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(965, 21);
            this.comboBox1.TabIndex = 17;
            this.comboBox1.ValueMember = "id";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // wrkorgcomboBindingSource
            // 
            this.wrkorgcomboBindingSource.DataMember = "wrk_org_combo";
            this.wrkorgcomboBindingSource.DataSource = this.baseDataSet1;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.comboBox3);
            this.groupBox3.Location = new System.Drawing.Point(12, 137);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(977, 42);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Грузополучатель";
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox3.DataSource = this.wrkContragentsAdress2BindingSource;
            this.comboBox3.DisplayMember = "Expr1";
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(6, 14);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(965, 21);
            this.comboBox3.TabIndex = 3;
            this.comboBox3.ValueMember = "id";
            // 
            // wrkContragentsAdress2BindingSource
            // 
            this.wrkContragentsAdress2BindingSource.DataMember = "wrk_ContragentsAdress2";
            this.wrkContragentsAdress2BindingSource.DataSource = this.baseDataSet1;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.comboBox4);
            this.groupBox4.Location = new System.Drawing.Point(504, 58);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(485, 41);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Вид продукции";
            // 
            // comboBox4
            // 
            this.comboBox4.DataSource = this.refalckindsBindingSource;
            this.comboBox4.DisplayMember = "descr";
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(6, 14);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(473, 21);
            this.comboBox4.TabIndex = 3;
            this.comboBox4.ValueMember = "code";
            // 
            // refalckindsBindingSource
            // 
            this.refalckindsBindingSource.DataMember = "ref_alckinds";
            this.refalckindsBindingSource.DataSource = this.baseDataSet1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.p8);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.p7);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.p6);
            this.groupBox5.Location = new System.Drawing.Point(12, 178);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(490, 81);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Сведения о транспортном средстве";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(322, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Регистрационный номер";
            // 
            // p8
            // 
            this.p8.Location = new System.Drawing.Point(310, 37);
            this.p8.Name = "p8";
            this.p8.Size = new System.Drawing.Size(159, 20);
            this.p8.TabIndex = 4;
            this.p8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(189, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Грузоподъемность";
            // 
            // p7
            // 
            this.p7.Location = new System.Drawing.Point(182, 37);
            this.p7.Name = "p7";
            this.p7.Size = new System.Drawing.Size(122, 20);
            this.p7.TabIndex = 3;
            this.p7.Text = "0";
            this.p7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p7.Leave += new System.EventHandler(this.p6_Leave);
            this.p7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.p6_KeyPress);
            this.p7.Enter += new System.EventHandler(this.p11_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Тип";
            // 
            // p6
            // 
            this.p6.Location = new System.Drawing.Point(12, 37);
            this.p6.Name = "p6";
            this.p6.Size = new System.Drawing.Size(164, 20);
            this.p6.TabIndex = 2;
            this.p6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.p9dtp);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.p11);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.p10);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Location = new System.Drawing.Point(508, 178);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(481, 81);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Сведения, содержащиеся в грузовой транспортной накладной (ТН)";
            // 
            // p9dtp
            // 
            this.p9dtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.p9dtp.Location = new System.Drawing.Point(27, 37);
            this.p9dtp.Name = "p9dtp";
            this.p9dtp.Size = new System.Drawing.Size(103, 20);
            this.p9dtp.TabIndex = 6;
            this.p9dtp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(336, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Масса груза (брутто)";
            // 
            // p11
            // 
            this.p11.Location = new System.Drawing.Point(335, 37);
            this.p11.Name = "p11";
            this.p11.Size = new System.Drawing.Size(122, 20);
            this.p11.TabIndex = 8;
            this.p11.Text = "0";
            this.p11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p11.Leave += new System.EventHandler(this.p6_Leave);
            this.p11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.p6_KeyPress);
            this.p11.Enter += new System.EventHandler(this.p11_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(201, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Номер ТН";
            // 
            // p10
            // 
            this.p10.Location = new System.Drawing.Point(136, 37);
            this.p10.Name = "p10";
            this.p10.Size = new System.Drawing.Size(193, 20);
            this.p10.TabIndex = 7;
            this.p10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Дата ТН";
            // 
            // wrk_org_comboTableAdapter
            // 
            this.wrk_org_comboTableAdapter.ClearBeforeFill = true;
            // 
            // ref_alckindsTableAdapter
            // 
            this.ref_alckindsTableAdapter.ClearBeforeFill = true;
            // 
            // wrk_ContragentsAdress1TableAdapter
            // 
            this.wrk_ContragentsAdress1TableAdapter.ClearBeforeFill = true;
            // 
            // wrk_ContragentsAdress2TableAdapter
            // 
            this.wrk_ContragentsAdress2TableAdapter.ClearBeforeFill = true;
            // 
            // decF9BindingSource
            // 
            this.decF9BindingSource.DataMember = "DecF9";
            this.decF9BindingSource.DataSource = this.baseDataSet1;
            // 
            // decF9TableAdapter
            // 
            this.decF9TableAdapter.ClearBeforeFill = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBox5);
            this.groupBox7.Location = new System.Drawing.Point(12, 58);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(487, 41);
            this.groupBox7.TabIndex = 31;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Вид перевозки";
            // 
            // comboBox5
            // 
            this.comboBox5.DataSource = this.reftypetrafficBindingSource;
            this.comboBox5.DisplayMember = "descr";
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(6, 14);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(475, 21);
            this.comboBox5.TabIndex = 3;
            this.comboBox5.ValueMember = "id";
            // 
            // reftypetrafficBindingSource
            // 
            this.reftypetrafficBindingSource.DataMember = "ref_type_traffic";
            this.reftypetrafficBindingSource.DataSource = this.baseDataSet1;
            // 
            // ref_type_trafficTableAdapter
            // 
            this.ref_type_trafficTableAdapter.ClearBeforeFill = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(682, 273);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 13);
            this.label13.TabIndex = 51;
            this.label13.Text = "Добавить";
            // 
            // btnDecF9EditData
            // 
            this.btnDecF9EditData.BackgroundImage = global::Declarant_Alko.Properties.Resources.edit;
            this.btnDecF9EditData.Location = new System.Drawing.Point(744, 267);
            this.btnDecF9EditData.Name = "btnDecF9EditData";
            this.btnDecF9EditData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF9EditData.TabIndex = 10;
            this.btnDecF9EditData.UseVisualStyleBackColor = true;
            this.btnDecF9EditData.Click += new System.EventHandler(this.btnDecF9EditData_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(857, 273);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.TabIndex = 48;
            this.label15.Text = "Удалить";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(770, 273);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 49;
            this.label16.Text = "Изменить";
            // 
            // btnDecF9AddData
            // 
            this.btnDecF9AddData.BackgroundImage = global::Declarant_Alko.Properties.Resources.ok;
            this.btnDecF9AddData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF9AddData.Location = new System.Drawing.Point(656, 267);
            this.btnDecF9AddData.Name = "btnDecF9AddData";
            this.btnDecF9AddData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF9AddData.TabIndex = 9;
            this.btnDecF9AddData.UseVisualStyleBackColor = true;
            this.btnDecF9AddData.Click += new System.EventHandler(this.btnDecF9AddData_Click);
            // 
            // btnDecF9DelData
            // 
            this.btnDecF9DelData.BackgroundImage = global::Declarant_Alko.Properties.Resources.messagebox_critical;
            this.btnDecF9DelData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF9DelData.Location = new System.Drawing.Point(831, 267);
            this.btnDecF9DelData.Name = "btnDecF9DelData";
            this.btnDecF9DelData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF9DelData.TabIndex = 11;
            this.btnDecF9DelData.UseVisualStyleBackColor = true;
            this.btnDecF9DelData.Click += new System.EventHandler(this.btnDecF9DelData_Click);
            // 
            // btnDecF9NewData
            // 
            this.btnDecF9NewData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF9NewData.Location = new System.Drawing.Point(908, 267);
            this.btnDecF9NewData.Name = "btnDecF9NewData";
            this.btnDecF9NewData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF9NewData.TabIndex = 12;
            this.btnDecF9NewData.UseVisualStyleBackColor = true;
            this.btnDecF9NewData.Click += new System.EventHandler(this.btnDecF9NewData_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(934, 273);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 50;
            this.label18.Text = "Очистить";
            // 
            // dgv_DecF9
            // 
            this.dgv_DecF9.AllowUserToAddRows = false;
            this.dgv_DecF9.AllowUserToDeleteRows = false;
            this.dgv_DecF9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_DecF9.AutoGenerateColumns = false;
            this.dgv_DecF9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_DecF9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_DecF9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_DecF9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.hidDataGridViewTextBoxColumn,
            this.vidTrafficDataGridViewTextBoxColumn,
            this.vidTrafficDescrDataGridViewTextBoxColumn,
            this.vidCodeDataGridViewTextBoxColumn,
            this.idContrOtprDataGridViewTextBoxColumn,
            this.idContrPolDataGridViewTextBoxColumn,
            this.p6DataGridViewTextBoxColumn,
            this.p7DataGridViewTextBoxColumn,
            this.p8DataGridViewTextBoxColumn,
            this.p9DataGridViewTextBoxColumn,
            this.p10DataGridViewTextBoxColumn,
            this.p11DataGridViewTextBoxColumn,
            this.idOrgDataGridViewTextBoxColumn});
            this.dgv_DecF9.DataSource = this.decF9BindingSource;
            this.dgv_DecF9.Location = new System.Drawing.Point(12, 298);
            this.dgv_DecF9.MultiSelect = false;
            this.dgv_DecF9.Name = "dgv_DecF9";
            this.dgv_DecF9.ReadOnly = true;
            this.dgv_DecF9.RowHeadersVisible = false;
            this.dgv_DecF9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_DecF9.Size = new System.Drawing.Size(977, 327);
            this.dgv_DecF9.TabIndex = 52;
            this.dgv_DecF9.SelectionChanged += new System.EventHandler(this.dgv_DecF9_SelectionChanged_1);
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn.HeaderText = "id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // hidDataGridViewTextBoxColumn
            // 
            this.hidDataGridViewTextBoxColumn.DataPropertyName = "Hid";
            this.hidDataGridViewTextBoxColumn.HeaderText = "Hid";
            this.hidDataGridViewTextBoxColumn.Name = "hidDataGridViewTextBoxColumn";
            this.hidDataGridViewTextBoxColumn.ReadOnly = true;
            this.hidDataGridViewTextBoxColumn.Visible = false;
            // 
            // vidTrafficDataGridViewTextBoxColumn
            // 
            this.vidTrafficDataGridViewTextBoxColumn.DataPropertyName = "vidTraffic";
            this.vidTrafficDataGridViewTextBoxColumn.HeaderText = "vidTraffic";
            this.vidTrafficDataGridViewTextBoxColumn.Name = "vidTrafficDataGridViewTextBoxColumn";
            this.vidTrafficDataGridViewTextBoxColumn.ReadOnly = true;
            this.vidTrafficDataGridViewTextBoxColumn.Visible = false;
            // 
            // vidTrafficDescrDataGridViewTextBoxColumn
            // 
            this.vidTrafficDescrDataGridViewTextBoxColumn.DataPropertyName = "vidTrafficDescr";
            this.vidTrafficDescrDataGridViewTextBoxColumn.HeaderText = "ВидПеревозки";
            this.vidTrafficDescrDataGridViewTextBoxColumn.Name = "vidTrafficDescrDataGridViewTextBoxColumn";
            this.vidTrafficDescrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vidCodeDataGridViewTextBoxColumn
            // 
            this.vidCodeDataGridViewTextBoxColumn.DataPropertyName = "vidCode";
            this.vidCodeDataGridViewTextBoxColumn.HeaderText = "ВидПродукции";
            this.vidCodeDataGridViewTextBoxColumn.Name = "vidCodeDataGridViewTextBoxColumn";
            this.vidCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idContrOtprDataGridViewTextBoxColumn
            // 
            this.idContrOtprDataGridViewTextBoxColumn.DataPropertyName = "idContrOtpr";
            this.idContrOtprDataGridViewTextBoxColumn.HeaderText = "idContrOtpr";
            this.idContrOtprDataGridViewTextBoxColumn.Name = "idContrOtprDataGridViewTextBoxColumn";
            this.idContrOtprDataGridViewTextBoxColumn.ReadOnly = true;
            this.idContrOtprDataGridViewTextBoxColumn.Visible = false;
            // 
            // idContrPolDataGridViewTextBoxColumn
            // 
            this.idContrPolDataGridViewTextBoxColumn.DataPropertyName = "idContrPol";
            this.idContrPolDataGridViewTextBoxColumn.HeaderText = "idContrPol";
            this.idContrPolDataGridViewTextBoxColumn.Name = "idContrPolDataGridViewTextBoxColumn";
            this.idContrPolDataGridViewTextBoxColumn.ReadOnly = true;
            this.idContrPolDataGridViewTextBoxColumn.Visible = false;
            // 
            // p6DataGridViewTextBoxColumn
            // 
            this.p6DataGridViewTextBoxColumn.DataPropertyName = "p6";
            this.p6DataGridViewTextBoxColumn.HeaderText = "Тип";
            this.p6DataGridViewTextBoxColumn.Name = "p6DataGridViewTextBoxColumn";
            this.p6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p7DataGridViewTextBoxColumn
            // 
            this.p7DataGridViewTextBoxColumn.DataPropertyName = "p7";
            this.p7DataGridViewTextBoxColumn.HeaderText = "Грузоподъемность";
            this.p7DataGridViewTextBoxColumn.Name = "p7DataGridViewTextBoxColumn";
            this.p7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p8DataGridViewTextBoxColumn
            // 
            this.p8DataGridViewTextBoxColumn.DataPropertyName = "p8";
            this.p8DataGridViewTextBoxColumn.HeaderText = "РегНомер";
            this.p8DataGridViewTextBoxColumn.Name = "p8DataGridViewTextBoxColumn";
            this.p8DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p9DataGridViewTextBoxColumn
            // 
            this.p9DataGridViewTextBoxColumn.DataPropertyName = "p9";
            this.p9DataGridViewTextBoxColumn.HeaderText = "ДатаТН";
            this.p9DataGridViewTextBoxColumn.Name = "p9DataGridViewTextBoxColumn";
            this.p9DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p10DataGridViewTextBoxColumn
            // 
            this.p10DataGridViewTextBoxColumn.DataPropertyName = "p10";
            this.p10DataGridViewTextBoxColumn.HeaderText = "НомерТН";
            this.p10DataGridViewTextBoxColumn.Name = "p10DataGridViewTextBoxColumn";
            this.p10DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p11DataGridViewTextBoxColumn
            // 
            this.p11DataGridViewTextBoxColumn.DataPropertyName = "p11";
            this.p11DataGridViewTextBoxColumn.HeaderText = "МассаГруза";
            this.p11DataGridViewTextBoxColumn.Name = "p11DataGridViewTextBoxColumn";
            this.p11DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idOrgDataGridViewTextBoxColumn
            // 
            this.idOrgDataGridViewTextBoxColumn.DataPropertyName = "idOrg";
            this.idOrgDataGridViewTextBoxColumn.HeaderText = "idOrg";
            this.idOrgDataGridViewTextBoxColumn.Name = "idOrgDataGridViewTextBoxColumn";
            this.idOrgDataGridViewTextBoxColumn.ReadOnly = true;
            this.idOrgDataGridViewTextBoxColumn.Visible = false;
            // 
            // DecF9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 656);
            this.Controls.Add(this.dgv_DecF9);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnDecF9EditData);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.btnDecF9AddData);
            this.Controls.Add(this.btnDecF9DelData);
            this.Controls.Add(this.btnDecF9NewData);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DecF9";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Декларация о перевозках этилового спирта и спиртосодержащей продукции";
            this.Load += new System.EventHandler(this.DecF9_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragentsAdress1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragentsAdress2BindingSource)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.decF9BindingSource)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reftypetrafficBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF9)).EndInit();
            this.wrkContragentsAdress1BindingSource.Sort = "Expr1";
            this.wrkContragentsAdress2BindingSource.Sort = "Expr1";
            this.decF9BindingSource.Sort = "id";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Modern Code

        /// <summary>
        /// Номер заголовка текущей декларации
        /// </summary>
        string hid = "";
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public DecF9(string _hid)
        {
            InitializeComponent();
            hid = _hid;
        }

        /// <summary>
        /// Событие загрузки формы.
        /// Заполняет комбобоксы, таблицу с данными декларации
        /// </summary>
        private void DecF9_Load(object sender, EventArgs e)
        {
            this.ref_type_trafficTableAdapter.Fill(this.baseDataSet1.ref_type_traffic);
            this.wrk_ContragentsAdress2TableAdapter.Fill(this.baseDataSet1.wrk_ContragentsAdress2);
            this.wrk_ContragentsAdress1TableAdapter.Fill(this.baseDataSet1.wrk_ContragentsAdress1);
            this.wrk_org_comboTableAdapter.Fill(this.baseDataSet1.wrk_org_combo);
            this.ref_alckindsTableAdapter.Fill(this.baseDataSet1.ref_alckinds);
            InterfaceMods.BoundLists.Sync(this);
            this.decF9TableAdapter.Fill(this.baseDataSet1.DecF9, Convert.ToInt32(hid), Convert.ToString(comboBox1.SelectedValue));
        }

        /// <summary>
        /// Проверка вводимого значения
        /// </summary>
        private void p6_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox text = (TextBox)sender;
            if (e.KeyChar == '.')
                e.KeyChar = ',';
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != ',' || text.Text.IndexOf(",") != -1)
                    if (e.KeyChar != 8)
                        e.Handled = true;
        }

        /// <summary>
        /// Проверка текстового поля на пустоту
        /// </summary>
        private void p6_Leave(object sender, EventArgs e)
        {
            TextBox text = (TextBox)sender;
            if (text.Text.Trim() == "") text.Text = "0";
        }

        /// <summary>
        /// Событие нажатия клавиши "Добавить" на форме.
        /// Добавляет запись в базу данных, обновляет таблицу и очищает текстовые поля
        /// </summary>
        private void btnDecF9AddData_Click(object sender, EventArgs e)
        {
            if (comboBox1.Items.Count == 0 || comboBox2.Items.Count == 0)
            {
                MessageBox.Show("Заполните справочные данные");
                return;
            }
            decF9TableAdapter.Adapter.InsertCommand.Parameters[0].Value = hid;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[1].Value = comboBox5.SelectedValue.ToString();
            decF9TableAdapter.Adapter.InsertCommand.Parameters[2].Value = comboBox4.SelectedValue.ToString();
            decF9TableAdapter.Adapter.InsertCommand.Parameters[3].Value = comboBox2.SelectedValue.ToString();
            decF9TableAdapter.Adapter.InsertCommand.Parameters[4].Value = comboBox3.SelectedValue.ToString();
            decF9TableAdapter.Adapter.InsertCommand.Parameters[5].Value = p6.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[6].Value = p7.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[7].Value = p8.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[8].Value = p9dtp.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[9].Value = p10.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[10].Value = p11.Text;
            decF9TableAdapter.Adapter.InsertCommand.Parameters[11].Value = comboBox1.SelectedValue;
            decF9TableAdapter.Connection.Open();
            decF9TableAdapter.Adapter.InsertCommand.ExecuteNonQuery();
            decF9TableAdapter.Connection.Close();
            decF9TableAdapter.Fill(this.baseDataSet1.DecF9, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
            dgv_DecF9.Refresh();
            btnDecF9NewData_Click(this,new EventArgs());
            this.dgv_DecF9.CurrentCell = this.dgv_DecF9.Rows[this.dgv_DecF9.Rows.Count - 1].Cells[3];
        }

        /// <summary>
        /// Событие нажатия клавиши "Очистить" на форме.
        /// Очищает текстовые поля
        /// </summary>
        private void btnDecF9NewData_Click(object sender, EventArgs e)
        {
            p6.Text = "";
            p7.Text = "0";
            p8.Text = "";
            p10.Text = "";
            p11.Text = "0";
        }

        /// <summary>
        /// Событие получение фокуса компонентом формы .
        /// Очищает текстовые поля, если в них введен ноль 
        /// </summary>
        private void p11_Enter(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tb.Text == "0") tb.Text = "";
        }

        /// <summary>
        /// Событие нажатия клавиши "Удалить" на форме.
        /// Удаляет запись из базы данных и обновляет записи в таблице
        /// </summary>
        private void btnDecF9DelData_Click(object sender, EventArgs e)
        {
            if (Declarant_Alko.WorkInfo.Verification.isDel())
            {
                if (dgv_DecF9.SelectedRows.Count > 0)
                {
                    //запоминает положение курсора внутри данных в таблице
                    int i = dgv_DecF9.SelectedRows[0].Index;
                    //удаление записи в таблице БД
                    decF9TableAdapter.Adapter.DeleteCommand.Parameters[0].Value = dgv_DecF9.SelectedRows[0].Cells[0].Value.ToString();
                    decF9TableAdapter.Connection.Open();
                    decF9TableAdapter.Adapter.DeleteCommand.ExecuteNonQuery();
                    decF9TableAdapter.Connection.Close();
                    //обновление данных в таблице
                    decF9TableAdapter.Fill(this.baseDataSet1.DecF9, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
                    dgv_DecF9.Refresh();
                    //установка курсора внутри данных в таблице
                    if (i > 0) this.dgv_DecF9.CurrentCell = this.dgv_DecF9.Rows[i - 1].Cells[3];

                }
            }
        }

        /// <summary>
        /// Событие нажатия клавиши "Изменить" на форме.
        /// Изменяет запись в таблице базы данных и обновляет ее
        /// </summary>
        private void btnDecF9EditData_Click(object sender, EventArgs e)
        {
            if (comboBox2.Items.Count == 0)
            {
                MessageBox.Show("Заполните справочные данные");
                return;
            }
            if (dgv_DecF9.SelectedRows.Count == 0) return;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[0].Value = hid;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[1].Value = comboBox5.SelectedValue.ToString();
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[2].Value = comboBox4.SelectedValue.ToString();

            decF9TableAdapter.Adapter.UpdateCommand.Parameters[3].Value = comboBox2.SelectedValue.ToString();
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[4].Value = comboBox3.SelectedValue.ToString();
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[5].Value = p6.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[6].Value = p7.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[7].Value = p8.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[8].Value = p9dtp.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[9].Value = p10.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[10].Value = p11.Text;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[11].Value = comboBox1.SelectedValue;
            decF9TableAdapter.Adapter.UpdateCommand.Parameters[12].Value = dgv_DecF9.SelectedRows[0].Cells[0].Value.ToString();
            decF9TableAdapter.Connection.Open();
            decF9TableAdapter.Adapter.UpdateCommand.ExecuteNonQuery();
            decF9TableAdapter.Connection.Close();

            //запоминает положение курсора внутри данных в таблице
            int i = dgv_DecF9.SelectedRows[0].Index;

            decF9TableAdapter.Fill(this.baseDataSet1.DecF9, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
            //установка курсора внутри данных в таблице
            this.dgv_DecF9.CurrentCell = this.dgv_DecF9.Rows[i].Cells[3];
        }

        /// <summary>
        /// Событие выбора подразделения в выпадающем списке.
        /// Обновляет таблицу с данными декларации
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            decF9TableAdapter.Fill(this.baseDataSet1.DecF9, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());

        }

        /// <summary>
        /// Событие выбора строки в таблице.
        /// Заполняет текстовые поля и выпадающие списки данными из таблицы
        /// </summary>
        private void dgv_DecF9_SelectionChanged_1(object sender, EventArgs e)
        {
            if (dgv_DecF9.SelectedRows.Count > 0)
            {
                p6.Text = dgv_DecF9.SelectedRows[0].Cells["p6DataGridViewTextBoxColumn"].Value.ToString();
                p7.Text = dgv_DecF9.SelectedRows[0].Cells["p7DataGridViewTextBoxColumn"].Value.ToString();
                p8.Text = dgv_DecF9.SelectedRows[0].Cells["p8DataGridViewTextBoxColumn"].Value.ToString();
                p9dtp.Text = dgv_DecF9.SelectedRows[0].Cells["p9DataGridViewTextBoxColumn"].Value.ToString();
                p10.Text = dgv_DecF9.SelectedRows[0].Cells["p10DataGridViewTextBoxColumn"].Value.ToString();
                p11.Text = dgv_DecF9.SelectedRows[0].Cells["p11DataGridViewTextBoxColumn"].Value.ToString();
                comboBox5.SelectedValue = dgv_DecF9.SelectedRows[0].Cells["vidTrafficDataGridViewTextBoxColumn"].Value;
                comboBox4.SelectedValue = dgv_DecF9.SelectedRows[0].Cells["vidCodeDataGridViewTextBoxColumn"].Value.ToString();
                comboBox2.SelectedValue = dgv_DecF9.SelectedRows[0].Cells["idContrOtprDataGridViewTextBoxColumn"].Value;
                comboBox3.SelectedValue = dgv_DecF9.SelectedRows[0].Cells["idContrPolDataGridViewTextBoxColumn"].Value;
            }
        }


        /// <summary>
        /// Событие возникает при нажатии клавиши в поле ввода.
        /// По клавише Enter делает фокусируемым следующий компонент на форме.
        /// </summary>
        /// <param name="sender">Объект вызвавший событие</param>
        /// <param name="e">Событие</param>
        private void nextControlOnEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SelectNextControl(this.ActiveControl, true, true, true, true);
        }

        #endregion
    }
}

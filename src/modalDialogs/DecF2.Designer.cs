using System;
using System.Windows.Forms;

namespace Declarant_Alko.modalDialogs
{
    public class DecF2 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecF2));
            this.p11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.p10 = new System.Windows.Forms.TextBox();
            this.baseDataSet1 = new Declarant_Alko.baseDataSet1();
            this.btnDecF2AddData = new System.Windows.Forms.Button();
            this.btnDecF2DelData = new System.Windows.Forms.Button();
            this.btnDecF2NewData = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.refalckindsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.wrkorgcomboBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgv_DecF2 = new System.Windows.Forms.DataGridView();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vidCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p12DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p13DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p14DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p15DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p16DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p17DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p18DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p19DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idOrgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.decF2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wrkpostavBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.p13 = new System.Windows.Forms.TextBox();
            this.wrkcontrlicensescombBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wrk_org_comboTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter();
            this.btnDecF2EditData = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.p331 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.labelp6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.p3 = new System.Windows.Forms.TextBox();
            this.p6 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.p4 = new System.Windows.Forms.TextBox();
            this.p5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.p7 = new System.Windows.Forms.TextBox();
            this.p8 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.p17 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.p16 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.p12 = new System.Windows.Forms.TextBox();
            this.p15 = new System.Windows.Forms.TextBox();
            this.p14 = new System.Windows.Forms.TextBox();
            this.ref_alckindsTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter();
            this.wrk_Contragents1TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_Contragents1TableAdapter();
            this.wrk_contr_licenses_combTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_contr_licenses_combTableAdapter();
            this.wrkContragents1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wrk_postavTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_postavTableAdapter();
            this.decF2TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.DecF2TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decF2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkpostavBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkcontrlicensescombBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragents1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // p11
            // 
            this.p11.Location = new System.Drawing.Point(112, 31);
            this.p11.MaxLength = 15;
            this.p11.Name = "p11";
            this.p11.Size = new System.Drawing.Size(100, 20);
            this.p11.TabIndex = 11;
            this.p11.Text = "0";
            this.p11.TextChanged += new System.EventHandler(this.p13_TextChanged);
            this.p11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p11.Leave += new System.EventHandler(this.p6text_Leave);
            this.p11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p11.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(28, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "на пр-во ЭС";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(134, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "на пр-во ДС";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(236, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "на пр-во АП";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(113, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "На пр-во лек. ср-в";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "На пр-во н.п. ССП";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(321, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "На пр-во Пищ. ССП";
            // 
            // p10
            // 
            this.p10.Location = new System.Drawing.Point(6, 31);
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
            // baseDataSet1
            // 
            this.baseDataSet1.DataSetName = "baseDataSet1";
            this.baseDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnDecF2AddData
            // 
            this.btnDecF2AddData.BackgroundImage = global::Declarant_Alko.Properties.Resources.ok;
            this.btnDecF2AddData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF2AddData.Location = new System.Drawing.Point(866, 25);
            this.btnDecF2AddData.Name = "btnDecF2AddData";
            this.btnDecF2AddData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF2AddData.TabIndex = 18;
            this.btnDecF2AddData.UseVisualStyleBackColor = true;
            this.btnDecF2AddData.Click += new System.EventHandler(this.btnDecF2AddData_Click);
            // 
            // btnDecF2DelData
            // 
            this.btnDecF2DelData.BackgroundImage = global::Declarant_Alko.Properties.Resources.messagebox_critical;
            this.btnDecF2DelData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF2DelData.Location = new System.Drawing.Point(866, 75);
            this.btnDecF2DelData.Name = "btnDecF2DelData";
            this.btnDecF2DelData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF2DelData.TabIndex = 20;
            this.btnDecF2DelData.UseVisualStyleBackColor = true;
            this.btnDecF2DelData.Click += new System.EventHandler(this.btnDecF2DelData_Click);
            // 
            // btnDecF2NewData
            // 
            this.btnDecF2NewData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDecF2NewData.Location = new System.Drawing.Point(866, 100);
            this.btnDecF2NewData.Name = "btnDecF2NewData";
            this.btnDecF2NewData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF2NewData.TabIndex = 21;
            this.btnDecF2NewData.UseVisualStyleBackColor = true;
            this.btnDecF2NewData.Click += new System.EventHandler(this.btnDecF2NewData_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(889, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "Очистить";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox5);
            this.groupBox2.Location = new System.Drawing.Point(12, 65);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(958, 49);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Вид продукции";
            // 
            // comboBox5
            // 
            this.comboBox5.DataSource = this.refalckindsBindingSource;
            this.comboBox5.DisplayMember = "descr";
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(6, 19);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(946, 21);
            this.comboBox5.TabIndex = 22;
            this.comboBox5.ValueMember = "code";
            // 
            // refalckindsBindingSource
            // 
            this.refalckindsBindingSource.DataMember = "ref_alckinds";
            this.refalckindsBindingSource.DataSource = this.baseDataSet1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(958, 47);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Подразделение";
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.wrkorgcomboBindingSource;
            this.comboBox1.DisplayMember = "Expr1";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(940, 21);
            this.comboBox1.TabIndex = 17;
            this.comboBox1.ValueMember = "id";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // wrkorgcomboBindingSource
            // 
            this.wrkorgcomboBindingSource.DataMember = "wrk_org_combo";
            this.wrkorgcomboBindingSource.DataSource = this.baseDataSet1;
            // 
            // dgv_DecF2
            // 
            this.dgv_DecF2.AllowUserToAddRows = false;
            this.dgv_DecF2.AllowUserToDeleteRows = false;
            this.dgv_DecF2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_DecF2.AutoGenerateColumns = false;
            this.dgv_DecF2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_DecF2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_DecF2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.hidDataGridViewTextBoxColumn,
            this.vidCodeDataGridViewTextBoxColumn,
            this.p33,
            this.p3DataGridViewTextBoxColumn,
            this.p4DataGridViewTextBoxColumn,
            this.p5DataGridViewTextBoxColumn,
            this.p6DataGridViewTextBoxColumn,
            this.p7DataGridViewTextBoxColumn,
            this.p8DataGridViewTextBoxColumn,
            this.p9DataGridViewTextBoxColumn,
            this.p10DataGridViewTextBoxColumn,
            this.p11DataGridViewTextBoxColumn,
            this.p12DataGridViewTextBoxColumn,
            this.p13DataGridViewTextBoxColumn,
            this.p14DataGridViewTextBoxColumn,
            this.p15DataGridViewTextBoxColumn,
            this.p16DataGridViewTextBoxColumn,
            this.p17DataGridViewTextBoxColumn,
            this.p18DataGridViewTextBoxColumn,
            this.p19DataGridViewTextBoxColumn,
            this.idOrgDataGridViewTextBoxColumn});
            this.dgv_DecF2.DataSource = this.decF2BindingSource;
            this.dgv_DecF2.Location = new System.Drawing.Point(6, 172);
            this.dgv_DecF2.MultiSelect = false;
            this.dgv_DecF2.Name = "dgv_DecF2";
            this.dgv_DecF2.ReadOnly = true;
            this.dgv_DecF2.RowHeadersVisible = false;
            this.dgv_DecF2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_DecF2.Size = new System.Drawing.Size(1138, 326);
            this.dgv_DecF2.TabIndex = 0;
            this.dgv_DecF2.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_DecF2_RowEnter);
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
            // vidCodeDataGridViewTextBoxColumn
            // 
            this.vidCodeDataGridViewTextBoxColumn.DataPropertyName = "vidCode";
            this.vidCodeDataGridViewTextBoxColumn.HeaderText = "Код вида";
            this.vidCodeDataGridViewTextBoxColumn.Name = "vidCodeDataGridViewTextBoxColumn";
            this.vidCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p33
            // 
            this.p33.DataPropertyName = "p33";
            this.p33.HeaderText = "Содерж-е б/с";
            this.p33.Name = "p33";
            this.p33.ReadOnly = true;
            // 
            // p3DataGridViewTextBoxColumn
            // 
            this.p3DataGridViewTextBoxColumn.DataPropertyName = "P3";
            this.p3DataGridViewTextBoxColumn.HeaderText = "Остаток на начало";
            this.p3DataGridViewTextBoxColumn.Name = "p3DataGridViewTextBoxColumn";
            this.p3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p4DataGridViewTextBoxColumn
            // 
            this.p4DataGridViewTextBoxColumn.DataPropertyName = "P4";
            this.p4DataGridViewTextBoxColumn.HeaderText = "пост-е от произв одителей";
            this.p4DataGridViewTextBoxColumn.Name = "p4DataGridViewTextBoxColumn";
            this.p4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p5DataGridViewTextBoxColumn
            // 
            this.p5DataGridViewTextBoxColumn.DataPropertyName = "P5";
            this.p5DataGridViewTextBoxColumn.HeaderText = "Собств. пр-ва";
            this.p5DataGridViewTextBoxColumn.Name = "p5DataGridViewTextBoxColumn";
            this.p5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p6DataGridViewTextBoxColumn
            // 
            this.p6DataGridViewTextBoxColumn.DataPropertyName = "P6";
            this.p6DataGridViewTextBoxColumn.HeaderText = "По импорту";
            this.p6DataGridViewTextBoxColumn.Name = "p6DataGridViewTextBoxColumn";
            this.p6DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p7DataGridViewTextBoxColumn
            // 
            this.p7DataGridViewTextBoxColumn.DataPropertyName = "P7";
            this.p7DataGridViewTextBoxColumn.HeaderText = "проч. поступление";
            this.p7DataGridViewTextBoxColumn.Name = "p7DataGridViewTextBoxColumn";
            this.p7DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p8DataGridViewTextBoxColumn
            // 
            this.p8DataGridViewTextBoxColumn.DataPropertyName = "P8";
            this.p8DataGridViewTextBoxColumn.HeaderText = "Возврат от пок-й";
            this.p8DataGridViewTextBoxColumn.Name = "p8DataGridViewTextBoxColumn";
            this.p8DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p9DataGridViewTextBoxColumn
            // 
            this.p9DataGridViewTextBoxColumn.DataPropertyName = "P9";
            this.p9DataGridViewTextBoxColumn.HeaderText = "Поступление всего";
            this.p9DataGridViewTextBoxColumn.Name = "p9DataGridViewTextBoxColumn";
            this.p9DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p10DataGridViewTextBoxColumn
            // 
            this.p10DataGridViewTextBoxColumn.DataPropertyName = "P10";
            this.p10DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во ЭС";
            this.p10DataGridViewTextBoxColumn.Name = "p10DataGridViewTextBoxColumn";
            this.p10DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p11DataGridViewTextBoxColumn
            // 
            this.p11DataGridViewTextBoxColumn.DataPropertyName = "P11";
            this.p11DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во ДЭС";
            this.p11DataGridViewTextBoxColumn.Name = "p11DataGridViewTextBoxColumn";
            this.p11DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p12DataGridViewTextBoxColumn
            // 
            this.p12DataGridViewTextBoxColumn.DataPropertyName = "P12";
            this.p12DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во АП";
            this.p12DataGridViewTextBoxColumn.Name = "p12DataGridViewTextBoxColumn";
            this.p12DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p13DataGridViewTextBoxColumn
            // 
            this.p13DataGridViewTextBoxColumn.DataPropertyName = "P13";
            this.p13DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во пищ. ССП";
            this.p13DataGridViewTextBoxColumn.Name = "p13DataGridViewTextBoxColumn";
            this.p13DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p14DataGridViewTextBoxColumn
            // 
            this.p14DataGridViewTextBoxColumn.DataPropertyName = "P14";
            this.p14DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во н.п. ССП";
            this.p14DataGridViewTextBoxColumn.Name = "p14DataGridViewTextBoxColumn";
            this.p14DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p15DataGridViewTextBoxColumn
            // 
            this.p15DataGridViewTextBoxColumn.DataPropertyName = "P15";
            this.p15DataGridViewTextBoxColumn.HeaderText = "Расход на пр-во лек. преп-в";
            this.p15DataGridViewTextBoxColumn.Name = "p15DataGridViewTextBoxColumn";
            this.p15DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p16DataGridViewTextBoxColumn
            // 
            this.p16DataGridViewTextBoxColumn.DataPropertyName = "P16";
            this.p16DataGridViewTextBoxColumn.HeaderText = "Прочий расход";
            this.p16DataGridViewTextBoxColumn.Name = "p16DataGridViewTextBoxColumn";
            this.p16DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p17DataGridViewTextBoxColumn
            // 
            this.p17DataGridViewTextBoxColumn.DataPropertyName = "P17";
            this.p17DataGridViewTextBoxColumn.HeaderText = "Возврат поставщику";
            this.p17DataGridViewTextBoxColumn.Name = "p17DataGridViewTextBoxColumn";
            this.p17DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p18DataGridViewTextBoxColumn
            // 
            this.p18DataGridViewTextBoxColumn.DataPropertyName = "P18";
            this.p18DataGridViewTextBoxColumn.HeaderText = "Расход всего";
            this.p18DataGridViewTextBoxColumn.Name = "p18DataGridViewTextBoxColumn";
            this.p18DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // p19DataGridViewTextBoxColumn
            // 
            this.p19DataGridViewTextBoxColumn.DataPropertyName = "P19";
            this.p19DataGridViewTextBoxColumn.HeaderText = "Остаток на конец периода";
            this.p19DataGridViewTextBoxColumn.Name = "p19DataGridViewTextBoxColumn";
            this.p19DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idOrgDataGridViewTextBoxColumn
            // 
            this.idOrgDataGridViewTextBoxColumn.DataPropertyName = "idOrg";
            this.idOrgDataGridViewTextBoxColumn.HeaderText = "idOrg";
            this.idOrgDataGridViewTextBoxColumn.Name = "idOrgDataGridViewTextBoxColumn";
            this.idOrgDataGridViewTextBoxColumn.ReadOnly = true;
            this.idOrgDataGridViewTextBoxColumn.Visible = false;
            // 
            // decF2BindingSource
            // 
            this.decF2BindingSource.DataMember = "DecF2";
            this.decF2BindingSource.DataSource = this.baseDataSet1;
            // 
            // wrkpostavBindingSource
            // 
            this.wrkpostavBindingSource.DataMember = "wrk_postav";
            this.wrkpostavBindingSource.DataSource = this.baseDataSet1;
            // 
            // p13
            // 
            this.p13.Location = new System.Drawing.Point(324, 31);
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
            // wrkcontrlicensescombBindingSource
            // 
            this.wrkcontrlicensescombBindingSource.DataMember = "wrk_contr_licenses_comb";
            this.wrkcontrlicensescombBindingSource.DataSource = this.baseDataSet1;
            // 
            // wrk_org_comboTableAdapter
            // 
            this.wrk_org_comboTableAdapter.ClearBeforeFill = true;
            // 
            // btnDecF2EditData
            // 
            this.btnDecF2EditData.BackgroundImage = global::Declarant_Alko.Properties.Resources.edit;
            this.btnDecF2EditData.Location = new System.Drawing.Point(866, 50);
            this.btnDecF2EditData.Name = "btnDecF2EditData";
            this.btnDecF2EditData.Size = new System.Drawing.Size(24, 24);
            this.btnDecF2EditData.TabIndex = 19;
            this.btnDecF2EditData.UseVisualStyleBackColor = true;
            this.btnDecF2EditData.Click += new System.EventHandler(this.btnDecF2EditData_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.btnDecF2EditData);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.dgv_DecF2);
            this.groupBox3.Controls.Add(this.btnDecF2AddData);
            this.groupBox3.Controls.Add(this.btnDecF2DelData);
            this.groupBox3.Controls.Add(this.btnDecF2NewData);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(12, 120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1150, 517);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Сведения об этиловом спирте";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(889, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Добавить";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(889, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Удалить";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.p331);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.labelp6);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.p3);
            this.groupBox5.Controls.Add(this.p6);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.p4);
            this.groupBox5.Controls.Add(this.p5);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.p7);
            this.groupBox5.Controls.Add(this.p8);
            this.groupBox5.Location = new System.Drawing.Point(12, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(404, 114);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Поступление этилового спирта";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Содерж-е б/с";
            // 
            // p331
            // 
            this.p331.Location = new System.Drawing.Point(11, 32);
            this.p331.MaxLength = 15;
            this.p331.Name = "p331";
            this.p331.Size = new System.Drawing.Size(90, 20);
            this.p331.TabIndex = 2;
            this.p331.Text = "0";
            this.p331.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p331.Leave += new System.EventHandler(this.p6text_Leave);
            this.p331.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p331.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(109, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Ост-к на начало";
            // 
            // labelp6
            // 
            this.labelp6.AutoSize = true;
            this.labelp6.Location = new System.Drawing.Point(209, 16);
            this.labelp6.Name = "labelp6";
            this.labelp6.Size = new System.Drawing.Size(68, 13);
            this.labelp6.TabIndex = 2;
            this.labelp6.Text = "От произв-й";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(306, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Собств. про-во";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(200, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "прочие пост-я";
            // 
            // p3
            // 
            this.p3.Location = new System.Drawing.Point(107, 32);
            this.p3.MaxLength = 15;
            this.p3.Name = "p3";
            this.p3.Size = new System.Drawing.Size(90, 20);
            this.p3.TabIndex = 3;
            this.p3.Text = "0";
            this.p3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p3.Leave += new System.EventHandler(this.p6text_Leave);
            this.p3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p3.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p6
            // 
            this.p6.Location = new System.Drawing.Point(107, 75);
            this.p6.MaxLength = 15;
            this.p6.Name = "p6";
            this.p6.Size = new System.Drawing.Size(90, 20);
            this.p6.TabIndex = 6;
            this.p6.Text = "0";
            this.p6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p6.Leave += new System.EventHandler(this.p6text_Leave);
            this.p6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p6.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(301, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "возврат от пок-й";
            // 
            // p4
            // 
            this.p4.Location = new System.Drawing.Point(203, 31);
            this.p4.MaxLength = 15;
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(90, 20);
            this.p4.TabIndex = 4;
            this.p4.Text = "0";
            this.p4.TextChanged += new System.EventHandler(this.p6_TextChanged);
            this.p4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p4.Leave += new System.EventHandler(this.p6text_Leave);
            this.p4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p4.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p5
            // 
            this.p5.Location = new System.Drawing.Point(299, 32);
            this.p5.MaxLength = 15;
            this.p5.Name = "p5";
            this.p5.Size = new System.Drawing.Size(90, 20);
            this.p5.TabIndex = 5;
            this.p5.Text = "0";
            this.p5.TextChanged += new System.EventHandler(this.p7_TextChanged);
            this.p5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p5.Leave += new System.EventHandler(this.p6text_Leave);
            this.p5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p5.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(119, 60);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "по импорту";
            // 
            // p7
            // 
            this.p7.Location = new System.Drawing.Point(203, 75);
            this.p7.MaxLength = 15;
            this.p7.Name = "p7";
            this.p7.Size = new System.Drawing.Size(90, 20);
            this.p7.TabIndex = 7;
            this.p7.Text = "0";
            this.p7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p7.Leave += new System.EventHandler(this.p6text_Leave);
            this.p7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p7.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p8
            // 
            this.p8.Location = new System.Drawing.Point(299, 75);
            this.p8.MaxLength = 15;
            this.p8.Name = "p8";
            this.p8.Size = new System.Drawing.Size(90, 20);
            this.p8.TabIndex = 8;
            this.p8.Text = "0";
            this.p8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p8.Leave += new System.EventHandler(this.p6text_Leave);
            this.p8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p8.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(889, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Изменить";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox4.Controls.Add(this.p17);
            this.groupBox4.Controls.Add(this.p11);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.p16);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.p10);
            this.groupBox4.Controls.Add(this.p12);
            this.groupBox4.Controls.Add(this.p15);
            this.groupBox4.Controls.Add(this.p14);
            this.groupBox4.Controls.Add(this.p13);
            this.groupBox4.Location = new System.Drawing.Point(422, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(438, 114);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Расход этилового спирта";
            // 
            // p17
            // 
            this.p17.Location = new System.Drawing.Point(324, 75);
            this.p17.MaxLength = 15;
            this.p17.Name = "p17";
            this.p17.Size = new System.Drawing.Size(100, 20);
            this.p17.TabIndex = 17;
            this.p17.Text = "0";
            this.p17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p17.Leave += new System.EventHandler(this.p6text_Leave);
            this.p17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p17.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(324, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Возврат пост-ку";
            // 
            // p16
            // 
            this.p16.Location = new System.Drawing.Point(218, 75);
            this.p16.MaxLength = 15;
            this.p16.Name = "p16";
            this.p16.Size = new System.Drawing.Size(100, 20);
            this.p16.TabIndex = 16;
            this.p16.Text = "0";
            this.p16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p16.Leave += new System.EventHandler(this.p6text_Leave);
            this.p16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p16.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(223, 59);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "прочий расход";
            // 
            // p12
            // 
            this.p12.Location = new System.Drawing.Point(218, 31);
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
            // p15
            // 
            this.p15.Location = new System.Drawing.Point(112, 75);
            this.p15.MaxLength = 15;
            this.p15.Name = "p15";
            this.p15.Size = new System.Drawing.Size(100, 20);
            this.p15.TabIndex = 15;
            this.p15.Text = "0";
            this.p15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p15.Leave += new System.EventHandler(this.p6text_Leave);
            this.p15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p15.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // p14
            // 
            this.p14.Location = new System.Drawing.Point(6, 75);
            this.p14.MaxLength = 15;
            this.p14.Name = "p14";
            this.p14.Size = new System.Drawing.Size(100, 20);
            this.p14.TabIndex = 14;
            this.p14.Text = "0";
            this.p14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nextControlOnEnter);
            this.p14.Leave += new System.EventHandler(this.p6text_Leave);
            this.p14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.main_proverka);
            this.p14.Enter += new System.EventHandler(this.p6text_Enter);
            // 
            // ref_alckindsTableAdapter
            // 
            this.ref_alckindsTableAdapter.ClearBeforeFill = true;
            // 
            // wrk_Contragents1TableAdapter
            // 
            this.wrk_Contragents1TableAdapter.ClearBeforeFill = true;
            // 
            // wrk_contr_licenses_combTableAdapter
            // 
            this.wrk_contr_licenses_combTableAdapter.ClearBeforeFill = true;
            // 
            // wrkContragents1BindingSource
            // 
            this.wrkContragents1BindingSource.DataMember = "wrk_Contragents1";
            this.wrkContragents1BindingSource.DataSource = this.baseDataSet1;
            // 
            // wrk_postavTableAdapter
            // 
            this.wrk_postavTableAdapter.ClearBeforeFill = true;
            // 
            // decF2TableAdapter
            // 
            this.decF2TableAdapter.ClearBeforeFill = true;
            // 
            // DecF2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1174, 649);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DecF2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Декларация об объеме использования этилового спирта";
            this.Load += new System.EventHandler(this.DecF2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseDataSet1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.refalckindsBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wrkorgcomboBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DecF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decF2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkpostavBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wrkcontrlicensescombBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wrkContragents1BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox p11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox p10;
        private baseDataSet1 baseDataSet1;
        private System.Windows.Forms.Button btnDecF2AddData;
        private System.Windows.Forms.Button btnDecF2DelData;
        private System.Windows.Forms.Button btnDecF2NewData;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.BindingSource refalckindsBindingSource;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.BindingSource wrkorgcomboBindingSource;
        private System.Windows.Forms.DataGridView dgv_DecF2;
        private System.Windows.Forms.BindingSource wrkpostavBindingSource;
        private System.Windows.Forms.TextBox p13;
        private System.Windows.Forms.BindingSource wrkcontrlicensescombBindingSource;
        private baseDataSet1TableAdapters.wrk_org_comboTableAdapter wrk_org_comboTableAdapter;
        private System.Windows.Forms.Button btnDecF2EditData;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox p331;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelp6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox p3;
        private System.Windows.Forms.TextBox p6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox p4;
        private System.Windows.Forms.TextBox p5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox p7;
        private System.Windows.Forms.TextBox p8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox p17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox p16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox p12;
        private System.Windows.Forms.TextBox p15;
        private System.Windows.Forms.TextBox p14;
        private baseDataSet1TableAdapters.ref_alckindsTableAdapter ref_alckindsTableAdapter;
        private baseDataSet1TableAdapters.wrk_Contragents1TableAdapter wrk_Contragents1TableAdapter;
        private baseDataSet1TableAdapters.wrk_contr_licenses_combTableAdapter wrk_contr_licenses_combTableAdapter;
        private System.Windows.Forms.BindingSource wrkContragents1BindingSource;
        private baseDataSet1TableAdapters.wrk_postavTableAdapter wrk_postavTableAdapter;
        private System.Windows.Forms.BindingSource decF2BindingSource;
        private baseDataSet1TableAdapters.DecF2TableAdapter decF2TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vidCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p33;
        private System.Windows.Forms.DataGridViewTextBoxColumn p3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p8DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p10DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p12DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p13DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p14DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p15DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p16DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p17DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p18DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn p19DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idOrgDataGridViewTextBoxColumn;
        private string hid = "";

        public DecF2(string _hid)
        {
            InitializeComponent();
            hid = _hid;
        }

        private void p6_TextChanged(object sender, EventArgs e)
        {

        }

        private void p7_TextChanged(object sender, EventArgs e)
        {

        }

        private void p13_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void DecF2_Load(object sender, EventArgs e)
        {
            this.wrk_org_comboTableAdapter.Fill(this.baseDataSet1.wrk_org_combo);
            this.comboBox1.Refresh();
            this.ref_alckindsTableAdapter.Fill(this.baseDataSet1.ref_alckinds);
            InterfaceMods.BoundLists.Sync(this);
            this.decF2TableAdapter.Fill(this.baseDataSet1.DecF2, Convert.ToInt32(hid), Convert.ToString(this.comboBox1.SelectedValue));
            this.dgv_DecF2.Refresh();
        }

        private void p6text_Enter(object sender, EventArgs e)
        {
            TextBox s = (TextBox)sender;
            s.Text = s.Text == "0" ? "" : s.Text;
        }

        private void p6text_Leave(object sender, EventArgs e)
        {
            TextBox s = (TextBox)sender;
            s.Text = s.Text.Trim() == "" ? "0" : s.Text;
        }

        private void main_proverka(object sender, KeyPressEventArgs e)
        {
            TextBox s = (TextBox)sender;
            if (e.KeyChar == '.') e.KeyChar = ',';
            if (!Char.IsDigit(e.KeyChar))
            {
                if (e.KeyChar != ',' || s.Text.IndexOf(",") != -1)
                {
                    if (e.KeyChar != 8)
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.decF2TableAdapter.Fill(this.baseDataSet1.DecF2, Convert.ToInt32(hid), this.comboBox1.SelectedValue.ToString());
            this.dgv_DecF2.Refresh();
        }

        private void button8_Click(object sender, EventArgs e)
        {

        }

        private void btnDecF2AddData_Click(object sender, EventArgs e)
        {
            if (comboBox1.Items.Count == 0)
            {
                MessageBox.Show("Заполните справочные данные");
                return;
            }
            decimal spr9_5 = Convert.ToDecimal(p4.Text) + Convert.ToDecimal(p5.Text)
            + Convert.ToDecimal(p6.Text) + Convert.ToDecimal(p7.Text) + Convert.ToDecimal(p8.Text);

            decimal spr18 = Convert.ToDecimal(p10.Text) + Convert.ToDecimal(p11.Text)
                + Convert.ToDecimal(p12.Text) + Convert.ToDecimal(p13.Text) + Convert.ToDecimal(p14.Text) + Convert.ToDecimal(p15.Text)
                + Convert.ToDecimal(p16.Text) + Convert.ToDecimal(p17.Text);

            decimal spr19 =Convert.ToDecimal(p3.Text)+ spr9_5 - spr18;

            decF2TableAdapter.Adapter.InsertCommand.Parameters[0].Value = hid;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[1].Value = comboBox5.SelectedValue.ToString();
            decF2TableAdapter.Adapter.InsertCommand.Parameters[2].Value = p3.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[3].Value = p4.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[4].Value = p5.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[5].Value = p6.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[6].Value = p7.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[7].Value = p8.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[8].Value = spr9_5.ToString();
            decF2TableAdapter.Adapter.InsertCommand.Parameters[9].Value = p10.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[10].Value = p11.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[11].Value = p12.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[12].Value = p13.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[13].Value = p14.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[14].Value = p15.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[15].Value = p16.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[16].Value = p17.Text;
            decF2TableAdapter.Adapter.InsertCommand.Parameters[17].Value = spr18.ToString();
            decF2TableAdapter.Adapter.InsertCommand.Parameters[18].Value = spr19.ToString();
            decF2TableAdapter.Adapter.InsertCommand.Parameters[19].Value = comboBox1.SelectedValue.ToString();
            decF2TableAdapter.Adapter.InsertCommand.Parameters[20].Value = p331.Text;
            decF2TableAdapter.Connection.Open();
            decF2TableAdapter.Adapter.InsertCommand.ExecuteNonQuery();
            decF2TableAdapter.Connection.Close();

            this.decF2TableAdapter.Fill(this.baseDataSet1.DecF2, Convert.ToInt32(hid), this.comboBox1.SelectedValue.ToString());
            this.dgv_DecF2.Refresh();


            btnDecF2NewData_Click(this, new EventArgs());
            this.dgv_DecF2.CurrentCell = dgv_DecF2.Rows[dgv_DecF2.Rows.Count - 1].Cells[2];
        }

        private void btnDecF2EditData_Click(object sender, EventArgs e)
        {
            if (dgv_DecF2.SelectedRows.Count > 0)
            {   
                decimal spr9_5 = Convert.ToDecimal(p4.Text) + Convert.ToDecimal(p5.Text)
            + Convert.ToDecimal(p6.Text) + Convert.ToDecimal(p7.Text) + Convert.ToDecimal(p8.Text);

                decimal spr18 = Convert.ToDecimal(p10.Text) + Convert.ToDecimal(p11.Text)
                    + Convert.ToDecimal(p12.Text) + Convert.ToDecimal(p13.Text) + Convert.ToDecimal(p14.Text) + Convert.ToDecimal(p15.Text)
                    + Convert.ToDecimal(p16.Text) + Convert.ToDecimal(p17.Text);

                decimal spr19 = Convert.ToDecimal(p3.Text) + spr9_5 - spr18;



                decF2TableAdapter.Adapter.UpdateCommand.Parameters[0].Value = hid;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[1].Value = comboBox5.SelectedValue.ToString();
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[2].Value = p3.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[3].Value = p4.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[4].Value = p5.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[5].Value = p6.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[6].Value = p7.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[7].Value = p8.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[8].Value = spr9_5.ToString();
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[9].Value = p10.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[10].Value = p11.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[11].Value = p12.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[12].Value = p13.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[13].Value = p14.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[14].Value = p15.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[15].Value = p16.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[16].Value = p17.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[17].Value = spr18.ToString();
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[18].Value = spr19.ToString();
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[19].Value = comboBox1.SelectedValue.ToString();
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[20].Value = p331.Text;
                decF2TableAdapter.Adapter.UpdateCommand.Parameters[21].Value = dgv_DecF2.SelectedRows[0].Cells[0].Value.ToString();
                decF2TableAdapter.Connection.Open();
                decF2TableAdapter.Adapter.UpdateCommand.ExecuteNonQuery();
                decF2TableAdapter.Connection.Close();
                int d = dgv_DecF2.SelectedRows[0].Index;
                decF2TableAdapter.Fill(this.baseDataSet1.DecF2, Convert.ToInt32(hid), this.comboBox1.SelectedValue.ToString());

                this.dgv_DecF2.Refresh();
                dgv_DecF2.CurrentCell = dgv_DecF2.Rows[d].Cells[2];
            }
        }

        private void btnDecF2DelData_Click(object sender, EventArgs e)
        {
            if (Declarant_Alko.WorkInfo.Verification.isDel() && dgv_DecF2.SelectedRows.Count > 0)
            {
                int d = dgv_DecF2.SelectedRows[0].Index;
                decF2TableAdapter.Adapter.DeleteCommand.Parameters[0].Value = dgv_DecF2.SelectedRows[0].Cells[0].Value.ToString();
                decF2TableAdapter.Connection.Open();
                decF2TableAdapter.Adapter.DeleteCommand.ExecuteNonQuery();
                decF2TableAdapter.Connection.Close();
                this.decF2TableAdapter.Fill(this.baseDataSet1.DecF2, Convert.ToInt32(hid), this.comboBox1.SelectedValue.ToString());
                this.dgv_DecF2.Refresh();
                if (d > 0)
                {
                    dgv_DecF2.CurrentCell = dgv_DecF2.Rows[d - 1].Cells[2];
                }
            }
        }

        private void btnDecF2NewData_Click(object sender, EventArgs e)
        {
            p3.Text = "0";
            p4.Text = "0";
            p5.Text = "0";
            p6.Text = "0";
            p7.Text = "0";
            p8.Text = "0";
            p10.Text = "0";
            p11.Text = "0";
            p12.Text = "0";
            p13.Text = "0";
            p14.Text = "0";
            p15.Text = "0";
            p16.Text = "0";
            p17.Text = "0";
        }

        private void dgv_DecF2_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_DecF2.SelectedRows.Count >0)
            {
                p331.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p33"].Value.ToString();
                p3.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p3DataGridViewTextBoxColumn"].Value.ToString();
                p4.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p4DataGridViewTextBoxColumn"].Value.ToString();
                p5.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p5DataGridViewTextBoxColumn"].Value.ToString();
                p6.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p6DataGridViewTextBoxColumn"].Value.ToString();
                p7.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p7DataGridViewTextBoxColumn"].Value.ToString();
                p8.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p8DataGridViewTextBoxColumn"].Value.ToString();
                p10.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p10DataGridViewTextBoxColumn"].Value.ToString();
                p11.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p11DataGridViewTextBoxColumn"].Value.ToString();
                p12.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p12DataGridViewTextBoxColumn"].Value.ToString();
                p13.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p13DataGridViewTextBoxColumn"].Value.ToString();
                p14.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p14DataGridViewTextBoxColumn"].Value.ToString();
                p15.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p15DataGridViewTextBoxColumn"].Value.ToString();
                p16.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p16DataGridViewTextBoxColumn"].Value.ToString();
                p17.Text = dgv_DecF2.Rows[e.RowIndex].Cells["p17DataGridViewTextBoxColumn"].Value.ToString();
                comboBox5.SelectedValue = dgv_DecF2.Rows[e.RowIndex].Cells["vidCodeDataGridViewTextBoxColumn"].Value.ToString();
            }
        }


        // По нажатию Enter переводит на следующий элемент формы
        private void nextControlOnEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)this.ActiveControl, true, true, true, true);
            }
        }
    }



}

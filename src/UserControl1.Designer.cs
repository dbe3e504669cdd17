namespace Declarant_Alko
{
    partial class UserControl1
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelOrg = new System.Windows.Forms.Label();
            this.listDecl = new System.Windows.Forms.ListBox();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelOrg
            // 
            this.labelOrg.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelOrg.Location = new System.Drawing.Point(8, 8);
            this.labelOrg.Name = "labelOrg";
            this.labelOrg.Size = new System.Drawing.Size(234, 36);
            this.labelOrg.TabIndex = 0;
            // 
            // listDecl
            // 
            this.listDecl.FormattingEnabled = true;
            this.listDecl.Location = new System.Drawing.Point(8, 48);
            this.listDecl.Name = "listDecl";
            this.listDecl.Size = new System.Drawing.Size(234, 381);
            this.listDecl.TabIndex = 1;
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(8, 440);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(234, 28);
            this.buttonOpen.TabIndex = 2;
            this.buttonOpen.Text = "Открыть декларацию";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(8, 474);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(234, 28);
            this.buttonExport.TabIndex = 3;
            this.buttonExport.Text = "Выгрузка";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.listDecl);
            this.Controls.Add(this.labelOrg);
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(250, 520);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label labelOrg;
        internal System.Windows.Forms.ListBox listDecl;
        internal System.Windows.Forms.Button buttonOpen;
        internal System.Windows.Forms.Button buttonExport;
    }
}

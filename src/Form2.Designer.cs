namespace WindowsFormsApp142
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        private C1.Win.C1FlexGrid.C1FlexGrid flexgrid2;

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
            this.flexgrid2 = new C1.Win.C1FlexGrid.C1FlexGrid();
            ((System.ComponentModel.ISupportInitialize)(this.flexgrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // flexgrid2
            // 
            this.flexgrid2.ColumnInfo = "10,1,0,0,0,-1,Columns:";
            this.flexgrid2.ColumnPickerInfo.SearchMode = C1.Win.C1FlexGrid.ColumnPickerSearchMode.Default;
            this.flexgrid2.ColumnPickerInfo.ShowColumnMenuItem = false;
            this.flexgrid2.ColumnPickerInfo.ShowToolButton = false;
            this.flexgrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexgrid2.Location = new System.Drawing.Point(0, 0);
            this.flexgrid2.Name = "flexgrid2";
            this.flexgrid2.Size = new System.Drawing.Size(800, 450);
            this.flexgrid2.TabIndex = 0;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.flexgrid2);
            this.Name = "Form2";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.flexgrid2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Sets up a 784 by 682 window centered on screen. Its constructor runs InitializeComponent, so the
 * protected pictureBox1 already exists when derived constructors run.
 */
namespace Manual
{
    /// <summary>
    /// Base window of the program's screens: the header picture pictureBox1 at the top, with no
    /// menu. Derived forms add their own controls below it.
    /// </summary>
    public class DesignerPrincSemMenu : System.Windows.Forms.Form
    {
        protected System.Windows.Forms.PictureBox pictureBox1;

        public DesignerPrincSemMenu()
        {
            InitializeComponent();
        }

        #region Código gerado pelo Windows Form Designer
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(784, 137);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // DesignerPrincSemMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 682);
            this.Controls.Add(this.pictureBox1);
            this.Name = "DesignerPrincSemMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manual BP";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

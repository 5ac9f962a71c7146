using Microsoft.VisualBasic.CompilerServices;
namespace Chaos_Explorer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Il peut être modifié en utilisant le Concepteur Windows Form.  
        // Ne le modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 12);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(400, 280);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Mode: Chaos diagram plots, for each parameter value from the one chosen up to 4, where the iterates of x settle. First to Fourth order plot the graph of the iterated function, the diagonal and the path toward the solution along connected lines; nth order does the same for the order in its box (5 to 20)." + "\r\n\r\n" + "Equation: logistic, sinusoidal, cubic, linear or inverted logistic." + "\r\n\r\n" + "Initial x value: the value of x the iteration starts from." + "\r\n\r\n" + "Parameter value: the parameter of the equation. The three small arrows beside it change it by 0.01, 0.001 and 0.0001, so it is easier to explore the Chaos Diagram." + "\r\n\r\n" + "Play tune: in Chaos diagram mode only, listen to the tune of the chaos as the mouse moves along the picture.";
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(424, 304);
            Controls.Add(TextBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form2";
            Text = "Chaos Explorer Help";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
    }
}

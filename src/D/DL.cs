/*
 * An empty font-scaled user control; its virtual A takes a PB item and does nothing unless a
 * derived class overrides it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using P;

namespace D {
  class DL : UserControl {
    IContainer components;

    public DL() {
      this.InitializeComponent();
    }

    public virtual void A(PB item) {}

    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null) {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    void InitializeComponent() {
      this.SuspendLayout();
      this.AutoScaleDimensions = new SizeF(9F, 18F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Name = b.rl.CQF();
      this.Size = new Size(538, 109);
      this.ResumeLayout(false);
    }
  }
}

namespace App.Core;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class NotInstalledForm : global::System.Windows.Forms.Form
{
    public NotInstalledForm()
    {
        this.InitializeComponent();
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.
    // Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.Label1 = new global::System.Windows.Forms.Label();
        this.LinkLabelMicrosoftEdge = new global::System.Windows.Forms.LinkLabel();
        this.Label2 = new global::System.Windows.Forms.Label();
        this.ButtonClose = new global::System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Location = new global::System.Drawing.Point(13, 13);
        this.Label1.Name = "Label1";
        this.Label1.Size = new global::System.Drawing.Size(334, 16);
        this.Label1.TabIndex = 0;
        this.Label1.Text = "Webブラウザー（Microsoft Edge)を更新してください。";
        // 
        // LinkLabelMicrosoftEdge
        // 
        this.LinkLabelMicrosoftEdge.AutoSize = true;
        this.LinkLabelMicrosoftEdge.Location = new global::System.Drawing.Point(13, 40);
        this.LinkLabelMicrosoftEdge.Name = "LinkLabelMicrosoftEdge";
        this.LinkLabelMicrosoftEdge.Size = new global::System.Drawing.Size(202, 16);
        this.LinkLabelMicrosoftEdge.TabIndex = 1;
        this.LinkLabelMicrosoftEdge.TabStop = true;
        this.LinkLabelMicrosoftEdge.Text = "Microsoft公式Edge配布サイト";
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.Location = new global::System.Drawing.Point(13, 72);
        this.Label2.Name = "Label2";
        this.Label2.Size = new global::System.Drawing.Size(448, 16);
        this.Label2.TabIndex = 2;
        this.Label2.Text = "「Beta チャネル」またはそれ以外のチャネルからインストールしてください。";
        // 
        // ButtonClose
        // 
        this.ButtonClose.Location = new global::System.Drawing.Point(361, 107);
        this.ButtonClose.Name = "ButtonClose";
        this.ButtonClose.Size = new global::System.Drawing.Size(100, 32);
        this.ButtonClose.TabIndex = 3;
        this.ButtonClose.TabStop = false;
        this.ButtonClose.Text = "終了";
        this.ButtonClose.UseVisualStyleBackColor = true;
        // 
        // FrmNotInstalled
        // 
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(9f, 16f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(474, 151);
        this.Controls.Add(this.ButtonClose);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.LinkLabelMicrosoftEdge);
        this.Controls.Add(this.Label1);
        this.Font = new global::System.Drawing.Font("MS UI Gothic", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Margin = new global::System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.MaximumSize = new global::System.Drawing.Size(490, 190);
        this.MinimizeBox = false;
        this.MinimumSize = new global::System.Drawing.Size(490, 190);
        this.Name = "FrmNotInstalled";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "MagLinkChecker";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private global::System.ComponentModel.IContainer components;
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;

    internal virtual global::System.Windows.Forms.Label Label1
    {
        get
        {
            return _Label1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabelMicrosoftEdge")]
    private global::System.Windows.Forms.LinkLabel _LinkLabelMicrosoftEdge;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabelMicrosoftEdge
    {
        get
        {
            return _LinkLabelMicrosoftEdge;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabelMicrosoftEdge_LinkClicked;
            if (_LinkLabelMicrosoftEdge is object)
            {
                _LinkLabelMicrosoftEdge.LinkClicked -= handler;
            }

            _LinkLabelMicrosoftEdge = value;
            if (_LinkLabelMicrosoftEdge is object)
            {
                _LinkLabelMicrosoftEdge.LinkClicked += handler;
            }
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    private global::System.Windows.Forms.Label _Label2;

    internal virtual global::System.Windows.Forms.Label Label2
    {
        get
        {
            return _Label2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonClose")]
    private global::System.Windows.Forms.Button _ButtonClose;

    internal virtual global::System.Windows.Forms.Button ButtonClose
    {
        get
        {
            return _ButtonClose;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = ButtonClose_Click;
            if (_ButtonClose is object)
            {
                _ButtonClose.Click -= handler;
            }

            _ButtonClose = value;
            if (_ButtonClose is object)
            {
                _ButtonClose.Click += handler;
            }
        }
    }
}

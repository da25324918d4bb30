using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// A label followed by a text box. The box starts at TextOffset, and its events are raised
	/// with the inner TextBox as sender.
	/// </summary>
	public class GPLabelandText : System.Windows.Forms.UserControl
	{
		private Label label = new Label();
		private TextBox box = new TextBox();
		private int textOffset;
		private bool lockBoxSize;

		public event EventHandler BoxTextChanged;
		public event KeyEventHandler BoxKeyUp;

		public GPLabelandText()
		{
			this.label.TextAlign = ContentAlignment.MiddleLeft;
			this.box.TabIndex = 0;
			this.box.TextChanged += new EventHandler(this.box_TextChanged);
			this.box.KeyUp += new KeyEventHandler(this.box_KeyUp);
			this.Controls.Add(this.box);
			this.Controls.Add(this.label);
			this.PlaceParts();
		}

		public string LabelText
		{
			get { return label.Text; }
			set { label.Text = value; }
		}

		public string BoxText
		{
			get { return box.Text; }
			set { box.Text = value; }
		}

		public int TextOffset
		{
			get { return textOffset; }
			set { textOffset = value; PlaceParts(); }
		}

		/// <summary>
		/// False: the box stretches to the right edge as the control is resized. True: it keeps
		/// its width.
		/// </summary>
		public bool LockBoxSize
		{
			get { return lockBoxSize; }
			set { lockBoxSize = value; PlaceParts(); }
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			PlaceParts();
		}

		private void PlaceParts()
		{
			label.SetBounds(0, 0, textOffset, this.Height);
			box.Left = textOffset;
			if (!lockBoxSize)
			{
				box.Width = Math.Max(0, this.Width - textOffset);
			}
		}

		private void box_TextChanged(object sender, EventArgs e)
		{
			if (BoxTextChanged != null)
			{
				BoxTextChanged(box, e);
			}
		}

		private void box_KeyUp(object sender, KeyEventArgs e)
		{
			if (BoxKeyUp != null)
			{
				BoxKeyUp(box, e);
			}
		}
	}
}

using System;
using SelbeVo.form;
using System.Windows.Forms;
using System.Collections.Generic;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System.Drawing;
using SelbeVo.util;
using SelbeVo.controls;
using System.ComponentModel;

namespace SelbeVo.trace
{
	/// <summary>
	/// Channel choice of oscilloscope 1 (TraceDlg): the design of Chanel2Dlg, drawing into
	/// page_trace.traceshowdlg.
	/// </summary>
	public class ChanelDlg : Form
	{
		public ImageList imageList1;
		private IContainer components;
		private SplitContainer splitContainer1;
		public TreeViewEx treeViewEx1;
		public int p_groupfun = 224;
		public List<ushort> chanel_set = new List<ushort>();
		public List<int> chanel_value = new List<int>();
		public List<string> chanel_name = new List<string>();
		public Line[] linen = null;
		public DrawDlg1 drawDlg1 = new DrawDlg1();
		public DrawDlg drawDlg = new DrawDlg();
		public List<int> node_index = new List<int>();
		public List<int> chanel_sign = new List<int>();
		public List<int> chanel_bites = new List<int>();
		public ChanelDlg()
		{
			InitializeComponent();
		}
		private void ChanelDlg_Load(object sender, EventArgs e)
		{
			AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().page_trace.splitContainer1.Panel1, 3);
			this.drawDlg.Width = this.splitContainer1.Panel2.Width;
			this.drawDlg.Height = this.splitContainer1.Panel2.Height;
			this.splitContainer1.Panel2.Controls.Add(this.drawDlg);
			this.treeViewEx1.Width = this.splitContainer1.Panel1.Width;
			this.treeViewEx1.Height = this.splitContainer1.Panel1.Height;
			Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
		}
		public void treeViewEx1_Create()
		{
			this.treeViewEx1.Nodes.Clear();
			this.node_index.Clear();
			int num = 0;
			// num begins at the flat index of the first group shown. node_index keeps each group's
			// start, and AfterCheck adds the parameter number to it.
			for (int i = 0; i < Form2.getInstance().group_value1; i++)
			{
				num += Form2.getInstance().group_len[i];
			}
			if (Form2.getInstance().group_strn != null)
			{
				int num2 = Form2.getInstance().group_strn[Form2.getInstance().group_strn.Length - 1].Length;
				TreeNode[] array = new TreeNode[num2];
				TreeNode[][] array2 = new TreeNode[num2][];
				string text = "";
				string text2 = "";
				bool flag = false;
				int[] array3 = new int[18];
				for (int j = 0; j < Form2.getInstance().group_strn[Form2.getInstance().group_strn.Length - 1].Length; j++)
				{
					array2[j] = new TreeNode[Form2.getInstance().group_len[Form2.getInstance().group_value1 + j]];
					text = Form2.getInstance().group_strn[Form2.getInstance().group_strn.Length - 1][j];
					array[j] = new TreeNode(text, 0, 0);
					this.treeViewEx1.Nodes.Add(array[j]);
					this.node_index.Add(num);
					flag = false;
					for (int k = 0; k < array2[j].Length; k++)
					{
						array3 = ValueUtil.analys_cha_value(num);
						// Within a run of entries flagged 1, every second one is skipped. Entries
						// flagged with other nonzero values are always skipped. k still advances,
						// so the shown numbers keep their true offsets.
						if (array3[17] == 1 && !flag)
						{
							flag = true;
						}
						else
						{
							if (array3[17] != 0)
							{
								num++;
								flag = false;
								continue;
							}
						}
						if (array3[3] < Form2.getInstance().level || array3[3] == Form2.getInstance().level)
						{
							if (k < 10)
							{
								text2 = Form2.getInstance().group_code[Form2.getInstance().group_value1 + j] + ".0" + k.ToString() + "  " + Form2.getInstance().var_name[num];
							}
							else
							{
								text2 = Form2.getInstance().group_code[Form2.getInstance().group_value1 + j] + "." + k.ToString() + "  " + Form2.getInstance().var_name[num];
							}
							array2[j][k] = new TreeNode(text2, 0, 0);
							// This restores earlier choices when the tree is rebuilt.
							if (this.chanel_name.Contains(text2))
							{
								array2[j][k].Checked = true;
							}
							array[j].Nodes.Add(array2[j][k]);
						}
						num++;
					}
				}
			}
		}
		private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
		{
			// Group nodes cannot be checked, and no choice can change while running.
			if (e.Node.Level == 0)
			{
				e.Cancel = true;
			}
			else
			
			{
				if (Form2.getInstance().runflag)
				{
					e.Cancel = true;
				}
			}
		}
		private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
		{
			if (e.Node.Checked)
			{
				// The channel key puts the group (tree index plus p_groupfun) in the high byte and
				// the parameter number in the low byte. For example, group index 2 gives 226
				// (0xE2), and parameter 5 then gives 0xE205.
				int chanel = e.Node.Parent.Index + this.p_groupfun;
				// This reads the two digits after the dot, so it relies on a three-character group
				// code and on the two-digit padding done when the tree is built.
				int num = Convert.ToInt32(e.Node.Text.Substring(4, 2));
				// Bit 18 of the parameter word is stored as the sign flag. Bit 29 plus one gives a
				// width of 1 or 2 bytes.
				int num2 = (int)Form2.getInstance().cha_value[this.node_index[e.Node.Parent.Index] + num] >> 18 & 1;
				int num3 = ((int)Form2.getInstance().cha_value[this.node_index[e.Node.Parent.Index] + num] >> 29 & 1) + 1;
				ushort item = (ushort)((num & 255) + ((chanel << 8 & 65280) & 65535));
				// All chosen channels share a budget of 4 bytes. For example, 3 bytes in use plus
				// a 2-byte parameter would make 5, so the check is undone.
				if (Form2.getInstance().bytes_count + num3 > 4)
				{
					if (Form2.getInstance().language_flag == 0)
					{
						MessageBox.Show("通道数设置超限");
					}
					else
					{
						if (Form2.getInstance().language_flag == 1)
						{
							MessageBox.Show("Number of channels exceeded the upper limit.");
						}
					}
					// Unchecking re-enters this handler through the else branch. The key was never
					// added, so bytes_count stays the same.
					e.Node.Checked = false;
				}
				else
				{
					// This guard stops a repeated check from adding duplicate entries or counting
					// the same bytes twice.
					if (!this.chanel_set.Contains(item) && !this.chanel_name.Contains(e.Node.Text))
					{
						this.chanel_set.Add(item);
						this.chanel_name.Add(e.Node.Text);
						this.chanel_bites.Add(num3);
						this.chanel_sign.Add(num2);
						Form2.getInstance().bytes_count += num3;
					}
				}
			}
			else
			
			{
				int chanel2 = e.Node.Parent.Index + this.p_groupfun;
				int num4 = Convert.ToInt32(e.Node.Text.Substring(4, 2));
				ushort item2 = (ushort)((num4 & 255) + ((chanel2 << 8 & 65280) & 65535));
				if (this.chanel_set.Contains(item2) && this.chanel_name.Contains(e.Node.Text))
				{
					// The index is taken before Remove so the four parallel lists stay aligned.
					int index = this.chanel_set.IndexOf(item2);
					this.chanel_set.Remove(item2);
					this.chanel_name.Remove(e.Node.Text);
					this.chanel_sign.RemoveAt(index);
					int num5 = this.chanel_bites[index];
					this.chanel_bites.RemoveAt(index);
					Form2.getInstance().bytes_count -= num5;
				}
			}
			// All series and axes are rebuilt on every change, so channel i always matches line i
			// and axis i.
			Form2.getInstance().page_trace.traceshowdlg.tChart11.Series.Clear();
			this.linen = new Line[this.chanel_set.Count];
			Form2.getInstance().page_trace.traceshowdlg.axisn = new Steema.TeeChart.Axis[this.chanel_set.Count];
			for (int i = 0; i < this.chanel_set.Count; i++)
			{
				this.linen[i] = new Line(Form2.getInstance().page_trace.traceshowdlg.tChart11.Chart);
				if (Form2.getInstance().language_flag == 0)
				{
					this.linen[i].Title = "通道" + (i + 1).ToString() + ":" + this.chanel_name[i];
				}
				else
				
				{
					if (Form2.getInstance().language_flag == 1)
					{
						this.linen[i].Title = "Channel " + (i + 1).ToString() + ":" + this.chanel_name[i];
					}
				}
				this.linen[i].LinePen.Width = 2;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i] = new Steema.TeeChart.Axis(false, false, Form2.getInstance().page_trace.traceshowdlg.tChart11.Chart);
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].Labels.Angle = 90;
				// The line is created first so the axis can take on its colour.
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].AxisPen.Color = this.linen[i].Color;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].Labels.Font.Color = this.linen[i].Color;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].StartPosition = 4.0;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].EndPosition = 96.0;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].Grid.Color = Color.Gray;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].Labels.Separation = 10;
				Form2.getInstance().page_trace.traceshowdlg.axisn[i].Grid.Visible = false;
			}
		}
		private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
		{
			this.treeViewEx1.Width = this.splitContainer1.Panel1.Width;
			this.treeViewEx1.Height = this.splitContainer1.Panel1.Height;
			this.drawDlg.Width = this.splitContainer1.Panel2.Width;
			this.drawDlg.Height = this.splitContainer1.Panel2.Height;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChanelDlg));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.treeViewEx1 = new SelbeVo.controls.TreeViewEx();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "jd0.png");
			this.imageList1.Images.SetKeyName(1, "jd1.png");
			this.imageList1.Images.SetKeyName(2, "jd2.png");
			this.imageList1.Images.SetKeyName(3, "jd4.png");
			this.imageList1.Images.SetKeyName(4, "jd5.png");
			// 
			// splitContainer1
			// 
			this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.treeViewEx1);
			this.splitContainer1.Panel2.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.splitContainer1.Size = new System.Drawing.Size(178, 593);
			this.splitContainer1.SplitterDistance = 457;
			this.splitContainer1.TabIndex = 0;
			this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
			// 
			// treeViewEx1
			// 
			this.treeViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeViewEx1.CheckBoxes = true;
			this.treeViewEx1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.treeViewEx1.ItemHeight = 25;
			this.treeViewEx1.Location = new System.Drawing.Point(0, 0);
			this.treeViewEx1.Name = "treeViewEx1";
			this.treeViewEx1.Size = new System.Drawing.Size(174, 455);
			this.treeViewEx1.TabIndex = 1;
			this.treeViewEx1.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewEx1_BeforeCheck);
			this.treeViewEx1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewEx1_AfterCheck);
			// 
			// ChanelDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(178, 593);
			this.Controls.Add(this.splitContainer1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChanelDlg";
			this.ShowIcon = false;
			this.Text = "通道设置";
			this.Load += new System.EventHandler(this.ChanelDlg_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

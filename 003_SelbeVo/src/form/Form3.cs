/*
 * Shows the project workspace as a tree and turns clicks on its nodes into actions on the shared
 * Form2 instance. That instance supplies the language setting, drive type, dialogs and
 * communication tables read throughout. treeView1_Create rebuilds the whole tree and hands three
 * context menus to the root, the custom list and the modified list. Later, the double-click
 * handler finds what to open by comparing a node's text with the same Chinese or English labels
 * the tree was built from. Menu handlers export and import parameter XML or write a spreadsheet
 * through Form2 and XMLSave.
 */
using SelbeVo;
using SelbeVo.communication;
using SelbeVo.save;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.form
{
	/// <summary>
	/// Workspace pane; closing only hides it, so the same instance keeps its tree and menus between
	/// showings.
	/// </summary>
	public class Form3 : Form
	{
		public TreeView treeView1;

		public ImageList imageList1;

		private ContextMenuStrip contextMenu1;

		private ToolStripMenuItem Connect;

		private ToolStripMenuItem Rename;

		private ToolStripMenuItem Copy;

		private ToolStripMenuItem Delete;

		private ToolStripMenuItem Export;

		private ToolStripMenuItem Import;

		private ContextMenuStrip contextMenu2;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripMenuItem ExportExcel;

		private ContextMenuStrip contextMenu3;

		private ToolStripMenuItem toolStripMenuItem3;

		private ToolStripMenuItem import_allToolStripMenuItem;

		private ToolStripMenuItem import_2ToolStripMenuItem;

		public bool deleteflag = false;

		/// <summary>
		/// Node last clicked, double-clicked or handed to contextmenu_op1; the double-click handler
		/// reads its Text to decide what to open.
		/// </summary>
		public TreeNode selectnode = null;

		/// <summary>
		/// Designer container that owns the image list and the three context menus; Dispose
		/// releases it.
		/// </summary>
		private IContainer components = null;

		public Form3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Rebuilds the tree from scratch. It chooses the label set by language, clears the nodes
		/// and makes a root titled with project_title. Then, for each entry in object_title, it
		/// adds the wizard, industry, parameter and debug groups with their leaves.
		/// </summary>
		public void treeView1_Create()
		{
			// ss, ssf and ssz are the working label arrays; they start with the Chinese text, so a
			// language_flag other than 0 or 1 leaves the Chinese labels in place.
			string[] ss = new string[]
			{
				"定速",
				"提升",
				"平移",
				"卷曲",
				"张力",
				"搅拌",
				"线速度",
				"定位",
				"电子凸轮"
			};
			string[] ss0 = new string[]
			{
				"定速",
				"提升",
				"平移",
				"卷曲",
				"张力",
				"搅拌",
				"线速度",
				"定位",
				"电子凸轮"
			};
			string[] ssEn = new string[]
			{
				"Constant speed",
				"Ascension",
				"Translation",
				"Curly",
				"Tension",
				"Stir",
				"Linear velocity",
				"Positioning",
				"The electronic CAM"
			};
			string[] ssf = new string[]
			{
				"向导模式",
				"行业模式",
				"参数表",
				"参数列表",
				"自定义参数列表",
				"已修改参数列表",
				"调试",
				"控制面板",
				"点动"
			};
			string[] ssf0 = new string[]
			{
				"向导模式",
				"行业模式",
				"参数表",
				"参数列表",
				"自定义参数列表",
				"已修改参数列表",
				"调试",
				"控制面板",
				"点动"
			};
			string[] ssfEn = new string[]
			{
				"The wizard mode",
				"Industry mode",
				"Parameter table",
				"Parameter list",
				"Custom parameter list",
				"Modified parameter list",
				"Debug",
				"Control panel",
				"Jog"
			};
			string[] ssz = new string[]
			{
				"伺服",
				"变频"
			};
			string[] ssz0 = new string[]
			{
				"伺服",
				"变频"
			};
			string[] sszEn = new string[]
			{
				"Servo",
				"Frequency converter"
			};
			// Flag 0 copies the Chinese tables and 1 the English ones element by element; each
			// copy loop runs over the working array's own length, so every pair must keep the same
			// size.
			if (Form2.getInstance().language_flag == 0)
			{
				for (int m = 0; m < ss.Length; m++)
				{
					ss[m] = ss0[m];
				}
				for (int num = 0; num < ssf.Length; num++)
				{
					ssf[num] = ssf0[num];
				}
				for (int num2 = 0; num2 < ssz.Length; num2++)
				{
					ssz[num2] = ssz0[num2];
				}
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				for (int num3 = 0; num3 < ss.Length; num3++)
				{
					ss[num3] = ssEn[num3];
				}
				for (int num4 = 0; num4 < ssf.Length; num4++)
				{
					ssf[num4] = ssfEn[num4];
				}
				for (int num5 = 0; num5 < ssz.Length; num5++)
				{
					ssz[num5] = sszEn[num5];
				}
			}
			// Clearing first keeps a second call from adding a second root beside the first.
			treeView1.Nodes.Clear();
			Form2.getInstance().project_exsit_flag = true;
			// The status text is compared in both languages; only while connected is the project
			// version overwritten with the platform's.
			if (Form2.getInstance().toolStripStatusLabel1.Text == "已连接" || Form2.getInstance().toolStripStatusLabel1.Text == "Connected")
			{
				Form2.getInstance().ver_str_proj = Form2.getInstance().ver_str_plat;
			}
			// Image indices follow imageList1: 4 marks the root, 2 a group node and 3 a leaf.
			TreeNode treeNode = new TreeNode(Form2.getInstance().project_title, 4, 4);
			treeView1.Nodes.Add(treeNode);
			Form2.getInstance().new_industry();
			// One pass per object_title entry: with an empty list only the root is shown, and with
			// two entries each group is added twice.
			TreeNode[] array = new TreeNode[Form2.getInstance().object_title.Count];
			for (int num6 = 0; num6 < array.Length; num6++)
			{
				TreeNode treeNode2 = new TreeNode(ssf[0], 2, 2);
				Form2.getInstance().form3.treeView1.TopNode.Nodes.Add(treeNode2);
				TreeNode[] array2 = new TreeNode[1];
				// Control types 3 and 7 get the servo leaf and all others the frequency-converter
				// leaf. For example, with Control_type 5 the leaf reads 变频 or Frequency converter,
				// which the double-click handler maps to setguide2dlg.
				if (Form2.getInstance().Control_type == 3 || Form2.getInstance().Control_type == 7)
				{
					array2[0] = new TreeNode(ssz[0], 3, 3);
					treeNode2.Nodes.Add(array2[0]);
				}
				else
				{
					array2[0] = new TreeNode(ssz[1], 3, 3);
					treeNode2.Nodes.Add(array2[0]);
				}
				treeNode2.Expand();
				// Industry mode holds one leaf per industry the drive names (new_industry above).
				TreeNode industryNode = new TreeNode(ssf[1], 2, 2);
				treeNode.Nodes.Add(industryNode);
				industry_node_add(industryNode);
				// Parameter table group holds the plain list, custom list and modified list
				// leaves; the last two receive their own context menus below.
				TreeNode treeNode3 = new TreeNode(ssf[2], 2, 2);
				treeNode.Nodes.Add(treeNode3);
				TreeNode node = new TreeNode(ssf[3], 3, 3);
				treeNode3.Nodes.Add(node);
				TreeNode treeNode4 = new TreeNode(ssf[4], 3, 3);
				treeNode3.Nodes.Add(treeNode4);
				TreeNode treeNode5 = new TreeNode(ssf[5], 3, 3);
				treeNode3.Nodes.Add(treeNode5);
				treeNode3.Expand();
				TreeNode treeNode6 = new TreeNode(ssf[6], 2, 2);
				treeNode.Nodes.Add(treeNode6);
				TreeNode node2 = new TreeNode(ssf[7], 3, 3);
				treeNode6.Nodes.Add(node2);
				// Only Control_type 3 gets the jog leaf; type 7 still gets the servo leaf but no
				// jog.
				if (Form2.getInstance().Control_type == 3)
				{
					TreeNode node3 = new TreeNode(ssf[8], 3, 3);
					treeNode6.Nodes.Add(node3);
				}
				treeNode6.Expand();
				// Menus are attached after the nodes exist; contextmenu_op1 also makes the root
				// the selected node.
				Form2.getInstance().form3.contextmenu_op1(treeNode);
				Form2.getInstance().form3.contextmenu_op2(treeNode4);
				Form2.getInstance().form3.contextmenu_op3(treeNode5);
				// The trace channel tree is built only when the trace page exists, group_len has
				// entries and the channel tree is still empty, so later rebuilds of this tree
				// leave it alone.
				if (Form2.getInstance().page_trace != null && Form2.getInstance().group_len.Count > 0 && Form2.getInstance().page_trace.chaneldlg.treeViewEx1.Nodes.Count == 0)
				{
					Form2.getInstance().page_trace.chaneldlg.treeViewEx1_Create();
				}
			}
			Form2.getInstance().form3.treeView1.TopNode.Expand();
		}

		/// <summary>
		/// Sets up the root's menu: Connect, Rename, Copy and Delete are disabled, Export and
		/// Import enabled, and all labels follow language_flag. Item indices match the AddRange
		/// order in InitializeComponent, so reordering there shifts what each index changes. Index
		/// 6, ExportExcel, keeps whatever Enabled state it already had.
		/// </summary>
		public void contextmenu_op1(TreeNode node)
		{
			contextMenu1.Items[0].Enabled = false;
			contextMenu1.Items[1].Enabled = false;
			contextMenu1.Items[2].Enabled = false;
			contextMenu1.Items[3].Enabled = false;
			contextMenu1.Items[4].Enabled = true;
			contextMenu1.Items[5].Enabled = true;
			if (Form2.getInstance().language_flag == 0)
			{
				contextMenu1.Items[0].Text = "连接";
				contextMenu1.Items[1].Text = "重命名";
				contextMenu1.Items[2].Text = "复制";
				contextMenu1.Items[3].Text = "删除";
				contextMenu1.Items[4].Text = "导出";
				contextMenu1.Items[5].Text = "导入";
				contextMenu1.Items[6].Text = "导出为Excel";
				Import.DropDownItems[0].Text = "导入参数（包含D组)";
				Import.DropDownItems[1].Text = "导入参数（不包含D组） ";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				contextMenu1.Items[0].Text = "Connect";
				contextMenu1.Items[1].Text = "Rename";
				contextMenu1.Items[2].Text = "Copy";
				contextMenu1.Items[3].Text = "Delete";
				contextMenu1.Items[4].Text = "Export";
				contextMenu1.Items[5].Text = "Import";
				contextMenu1.Items[6].Text = "Export for Excel";
				Import.DropDownItems[0].Text = "Import(Including Group D)";
				Import.DropDownItems[1].Text = "Import(Excluding Group D)";
			}
			selectnode = node;
			node.ContextMenuStrip = contextMenu1;
		}

		/// <summary>
		/// Menu for the custom parameter list leaf; both items open the channel dialog through the
		/// handlers below.
		/// </summary>
		public void contextmenu_op2(TreeNode node)
		{
			contextMenu2.Items[0].Enabled = true;
			contextMenu2.Items[1].Enabled = true;
			if (Form2.getInstance().language_flag == 0)
			{
				contextMenu2.Items[0].Text = "添加";
				contextMenu2.Items[1].Text = "删除";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				contextMenu2.Items[0].Text = "Add";
				contextMenu2.Items[1].Text = "Delete";
			}
			node.ContextMenuStrip = contextMenu2;
		}

		/// <summary>
		/// Menu for the modified parameter list leaf; its one item saves to a spreadsheet via
		/// toolStripMenuItem3_Click.
		/// </summary>
		public void contextmenu_op3(TreeNode node)
		{
			contextMenu3.Items[0].Enabled = true;
			if (Form2.getInstance().language_flag == 0)
			{
				contextMenu3.Items[0].Text = "保存";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				contextMenu3.Items[0].Text = "Save";
			}
			node.ContextMenuStrip = contextMenu3;
		}

		/// <summary>
		/// Opens DeleteDlg without blocking; this handler neither waits for nor reads its result.
		/// </summary>
		private void Delete_Click(object sender, EventArgs e)
		{
			DeleteDlg deleteDlg = new DeleteDlg();
			deleteDlg.Show();
		}

		/// <summary>
		/// Asks for a target XML file, defaulting to the project title in global_path, and writes
		/// it with XMLSave.
		/// </summary>
		private void Export_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			if (Form2.getInstance().language_flag == 0)
			{
				saveFileDialog.Title = "请新建参数文件";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				saveFileDialog.Title = "Please new para file";
			}
			saveFileDialog.InitialDirectory = Form2.getInstance().global_path;
			if (Form2.getInstance().language_flag == 0)
			{
				saveFileDialog.Filter = "Xml文件(*.xml)|*.xml";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				saveFileDialog.Filter = "Xml file(*.xml)|*.xml";
			}
			saveFileDialog.FileName = Form2.getInstance().project_title;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// ActiveMdiChild is cast to Form1: the cast throws when the active child is
				// another form type and yields null when there is none.
				Form1 form = (Form1)ActiveMdiChild;
				XMLSave.getInstance().savetoXML(saveFileDialog.FileName, form);
				// The success message appears once savetoXML returns without an exception.
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("导出成功", "导出");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Export success.", "Export");
				}
			}
		}

		/// <summary>
		/// Page_id is forced to 0 for the import, and both page_id and group_fun are put back
		/// afterwards; the two submenu handlers below follow the same steps.
		/// </summary>
		private void Import_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Title = "请选择参数文件";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Title = "Please choose para file";
			}
			openFileDialog.InitialDirectory = Form2.getInstance().global_path;
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Filter = "Xml文件(*.xml)|*.xml";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Filter = "Xml file(*.xml)|*.xml";
			}
			openFileDialog.RestoreDirectory = true;
			openFileDialog.FilterIndex = 1;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				int page_id = Form2.getInstance().page_id;
				int group_fun = Form2.getInstance().group_fun;
				Form2.getInstance().page_id = 0;
				Form2.getInstance().import(openFileDialog.FileName);
				// Group_fun is not set before the import, so restoring it undoes whatever value
				// import left behind; an exception from import skips both restores.
				Form2.getInstance().group_fun = group_fun;
				Form2.getInstance().page_id = page_id;
			}
		}

		/// <summary>
		/// Cancel is set before base.OnClosing so Closing subscribers see the close already
		/// refused; the form is hidden instead and the WorkSpace menu item unchecked to match.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			e.Cancel = true;
			Hide();
			base.OnClosing(e);
			Form2.getInstance().WorkSpace.Checked = false;
		}

		/// <summary>
		/// Fits the controls to Form2's left split panel and applies the current language once the
		/// form loads.
		/// </summary>
		private void Form3_Load(object sender, EventArgs e)
		{
			AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().splitContainer1.Panel1);
			Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
		}

		/// <summary>
		/// Dispatches by node text, checked in a fixed order with the first match returning. Fixed
		/// labels come before industry names, so an industry called 定速 would open guide_2dlg rather
		/// than the industry dialog.
		/// </summary>
		private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			selectnode = e.Node;
			if (selectnode.Text == "添加对象" || selectnode.Text == "Add object")
			{
				NewObject newObject = new NewObject();
				newObject.Show();
				return;
			}
			if (selectnode.Text == "伺服" || selectnode.Text == "Servo")
			{
				Form2.getInstance().setguidedlg.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().setguidedlg.Show();
				return;
			}
			if (selectnode.Text == "变频" || selectnode.Text == "Frequency converter")
			{
				Form2.getInstance().setguide2dlg.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().setguide2dlg.Show();
				return;
			}
			// The industry group node itself opens nothing; it only warns when industrys_name is
			// null or empty, since its leaves are handled by the final loop.
			if (selectnode.Text == "行业模式" || selectnode.Text == "Industry mode")
			{
				if (Form2.getInstance().industrys_name == null)
				{
					if (Form2.getInstance().language_flag == 0)
					{
						MessageBox.Show("当前CM版本不支持此功能，请升级CM程序");
					}
					else if (Form2.getInstance().language_flag == 1)
					{
						MessageBox.Show("The current CM version does not support this function. Upgrade the CM program.");
					}
				}
				else if (Form2.getInstance().industrys_name.Length == 0)
				{
					if (Form2.getInstance().language_flag == 0)
					{
						MessageBox.Show("当前CM版本不支持此功能，请升级CM程序");
					}
					else if (Form2.getInstance().language_flag == 1)
					{
						MessageBox.Show("The current CM version does not support this function. Upgrade the CM program.");
					}
				}
				return;
			}
			if (selectnode.Text == "参数列表" || selectnode.Text == "Parameter list")
			{
				if (Form2.getInstance().language_flag == 0)
				{
					Form2.getInstance().CreateForm("参数列表");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					Form2.getInstance().CreateForm("Parameter list");
				}
				return;
			}
			if (selectnode.Text == "自定义参数列表" || selectnode.Text == "Custom parameter list")
			{
				Form2.getInstance().page_defined.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().page_defined.Show();
				return;
			}
			if (selectnode.Text == "已修改参数列表" || selectnode.Text == "Modified parameter list")
			{
				Form2.getInstance().page_changed.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().page_changed.Show();
				return;
			}
			// Control panel and jog exclude each other: each opens only while the other's flag is
			// false, and opening sets its own flag.
			if ((selectnode.Text == "控制面板" || selectnode.Text == "Control panel") && !Form2.getInstance().flag_jog)
			{
				Form2.getInstance().controldlg.Show();
				Form2.getInstance().flag_control = true;
				CCommControl.getInstance().control_start();
				// The read of comm_control[2][0] is issued only while controldlg.comboBox1 has no
				// items.
				if (Form2.getInstance().controldlg.comboBox1.Items.Count == 0)
				{
					EntityModbus entityModbus = Form2.getInstance().comm_control[2][0];
					entityModbus.action.doRead(entityModbus);
				}
				return;
			}
			if ((selectnode.Text == "点动" || selectnode.Text == "Jog") && !Form2.getInstance().flag_control)
			{
				Form2.getInstance().jogsettings.Show();
				Form2.getInstance().flag_jog = true;
				return;
			}
			if (selectnode.Text == "定速" || selectnode.Text == "Constant speed")
			{
				Form2.getInstance().guide_2dlg.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().guide_2dlg.Show();
				return;
			}
			if (selectnode.Text == "速度源给定" || selectnode.Text == "Velocity source setting")
			{
				Form2.getInstance().speedsourcedlg.Show(Form2.getInstance().dockPanel1);
				Form2.getInstance().speedsourcedlg.Show();
				return;
			}
			// Industry leaves are matched last. The loop does not stop at a match, so duplicate
			// names each call Industry_Select and the last index stays in industry_select_item.
			if (Form2.getInstance().industrys_name != null)
			{
				for (int i = 0; i < Form2.getInstance().industrys_name.Length; i++)
				{
					if (selectnode.Text == Form2.getInstance().industrys_name[i])
					{
						Form2.getInstance().industry_1dlg.Text = Form2.getInstance().industrys_name[i];
						Form2.getInstance().industry_1dlg.Show(Form2.getInstance().dockPanel1);
						Form2.getInstance().industry_1dlg.Show();
						Industry_Select(i);
					}
				}
			}
		}

		/// <summary>
		/// The cast to object makes == a reference comparison. It is true only when asFormName is
		/// the same string instance as a form's Name, such as the same interned literal, not merely
		/// equal text.
		/// </summary>
		private bool CheckFormIsOpen(object asFormName)
		{
			bool result = false;
			foreach (Form form in Application.OpenForms)
			{
				if ((object)form.Name == asFormName)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Stores the chosen index on Form2 before reading comm_page[28][0] and refreshing the
		/// industry list view.
		/// </summary>
		private void Industry_Select(int industry_index)
		{
			Form2.getInstance().industry_select_item = industry_index;
			EntityModbus entityModbus = Form2.getInstance().comm_page[28][0];
			entityModbus.action.doRead(entityModbus);
			Form2.getInstance().industry_1dlg.show_listview();
		}

		private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			selectnode = e.Node;
		}

		/// <summary>
		/// Clears page_defined.listread, then shows the channel dialog and rebuilds its tree;
		/// toolStripMenuItem2_Click takes the same steps.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Form2.getInstance().page_defined.listread = false;
			Form2.getInstance().page_defined_chanel.Show();
			Form2.getInstance().page_defined_chanel.treeViewEx1_Create();
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			Form2.getInstance().page_defined.listread = false;
			Form2.getInstance().page_defined_chanel.Show();
			Form2.getInstance().page_defined_chanel.treeViewEx1_Create();
		}

		/// <summary>
		/// Toolname is cleared before PasswordDlg opens; ShowDialog blocks until the password
		/// dialog closes.
		/// </summary>
		private void ExportExcel_Click(object sender, EventArgs e)
		{
			Form2.getInstance().toolname = "";
			PasswordDlg passwordDlg = new PasswordDlg();
			passwordDlg.ShowDialog();
		}

		/// <summary>
		/// Writes the changed-parameter list through OutChangedToFile to the chosen file, which
		/// defaults to project_title in global_path.
		/// </summary>
		private void toolStripMenuItem3_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			if (Form2.getInstance().language_flag == 0)
			{
				saveFileDialog.Title = "保存为";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				saveFileDialog.Title = "Save";
			}
			saveFileDialog.InitialDirectory = Form2.getInstance().global_path;
			saveFileDialog.FileName = Form2.getInstance().project_title;
			if (Form2.getInstance().language_flag == 0)
			{
				saveFileDialog.Filter = "Excel文件(*.xlsx)|*.xls";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				saveFileDialog.Filter = "Excel file(*.xlsx)|*.xls";
			}
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				Form1 form = (Form1)ActiveMdiChild;
				Form2.getInstance().OutChangedToFile(saveFileDialog.FileName);
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("导出成功", "导出");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Export success.", "Export");
				}
			}
		}

		/// <summary>
		/// Adds one leaf per industrys_name entry, in array order, with the leaf image; a null
		/// array adds nothing. These leaf texts are what the double-click handler's final loop
		/// compares against.
		/// </summary>
		public void industry_node_add(TreeNode node)
		{
			if (Form2.getInstance().industrys_name != null)
			{
				TreeNode[] array = new TreeNode[Form2.getInstance().industrys_name.Length];
				for (int i = 0; i < Form2.getInstance().industrys_name.Length; i++)
				{
					array[i] = new TreeNode(Form2.getInstance().industrys_name[i], 3, 3);
					node.Nodes.Add(array[i]);
				}
			}
		}

		/// <summary>
		/// Same flow as Import_Click, but the file goes to import_all; its menu text says group D
		/// is included.
		/// </summary>
		private void import_allToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Title = "请选择参数文件";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Title = "Please choose para file";
			}
			openFileDialog.InitialDirectory = Form2.getInstance().global_path;
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Filter = "Xml文件(*.xml)|*.xml";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Filter = "Xml file(*.xml)|*.xml";
			}
			openFileDialog.RestoreDirectory = true;
			openFileDialog.FilterIndex = 1;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				int page_id = Form2.getInstance().page_id;
				int group_fun = Form2.getInstance().group_fun;
				Form2.getInstance().page_id = 0;
				Form2.getInstance().import_all(openFileDialog.FileName);
				Form2.getInstance().group_fun = group_fun;
				Form2.getInstance().page_id = page_id;
			}
		}

		/// <summary>
		/// Calls import, the routine Import_Click also uses; its menu text says group D is
		/// excluded.
		/// </summary>
		private void import_2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Title = "请选择参数文件";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Title = "Please choose para file";
			}
			openFileDialog.InitialDirectory = Form2.getInstance().global_path;
			if (Form2.getInstance().language_flag == 0)
			{
				openFileDialog.Filter = "Xml文件(*.xml)|*.xml";
			}
			else if (Form2.getInstance().language_flag == 1)
			{
				openFileDialog.Filter = "Xml file(*.xml)|*.xml";
			}
			openFileDialog.RestoreDirectory = true;
			openFileDialog.FilterIndex = 1;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				int page_id = Form2.getInstance().page_id;
				int group_fun = Form2.getInstance().group_fun;
				Form2.getInstance().page_id = 0;
				Form2.getInstance().import(openFileDialog.FileName);
				Form2.getInstance().group_fun = group_fun;
				Form2.getInstance().page_id = page_id;
			}
		}

		/// <summary>
		/// Releases the designer container, and with it the menus and images, only on explicit
		/// disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The item order in the AddRange calls fixes the indices that contextmenu_op1, op2 and op3
		/// use. The image key order fixes the image indices the tree nodes rely on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelbeVo.form.Form3));
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.contextMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Connect = new System.Windows.Forms.ToolStripMenuItem();
			this.Rename = new System.Windows.Forms.ToolStripMenuItem();
			this.Copy = new System.Windows.Forms.ToolStripMenuItem();
			this.Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Export = new System.Windows.Forms.ToolStripMenuItem();
			this.Import = new System.Windows.Forms.ToolStripMenuItem();
			this.import_allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.import_2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExportExcel = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu3 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu1.SuspendLayout();
			this.contextMenu2.SuspendLayout();
			this.contextMenu3.SuspendLayout();
			base.SuspendLayout();
			this.treeView1.BackColor = System.Drawing.SystemColors.Window;
			this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeView1.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.treeView1.ImageIndex = 0;
			this.treeView1.ImageList = this.imageList1;
			this.treeView1.ItemHeight = 25;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.SelectedImageIndex = 0;
			this.treeView1.Size = new System.Drawing.Size(229, 558);
			this.treeView1.TabIndex = 0;
			this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(treeView1_NodeMouseClick);
			this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(treeView1_NodeMouseDoubleClick);
			this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "jd0.png");
			this.imageList1.Images.SetKeyName(1, "jd1.png");
			this.imageList1.Images.SetKeyName(2, "jd2.png");
			this.imageList1.Images.SetKeyName(3, "jd4.png");
			this.imageList1.Images.SetKeyName(4, "jd5.png");
			this.contextMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[7]
			{
				this.Connect,
				this.Rename,
				this.Copy,
				this.Delete,
				this.Export,
				this.Import,
				this.ExportExcel
			});
			this.contextMenu1.Name = "contextMenu1";
			this.contextMenu1.Size = new System.Drawing.Size(181, 180);
			this.Connect.Name = "Connect";
			this.Connect.Size = new System.Drawing.Size(141, 22);
			this.Connect.Text = "连接";
			this.Rename.Name = "Rename";
			this.Rename.Size = new System.Drawing.Size(141, 22);
			this.Rename.Text = "重命名";
			this.Copy.Name = "Copy";
			this.Copy.Size = new System.Drawing.Size(141, 22);
			this.Copy.Text = "复制";
			this.Delete.Name = "Delete";
			this.Delete.Size = new System.Drawing.Size(141, 22);
			this.Delete.Text = "删除";
			this.Delete.Click += new System.EventHandler(Delete_Click);
			this.Export.Name = "Export";
			this.Export.Size = new System.Drawing.Size(141, 22);
			this.Export.Text = "导出";
			this.Export.Click += new System.EventHandler(Export_Click);
			this.Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[2]
			{
				this.import_allToolStripMenuItem,
				this.import_2ToolStripMenuItem
			});
			this.Import.Name = "Import";
			this.Import.Size = new System.Drawing.Size(180, 22);
			this.Import.Text = "导入";
			this.import_allToolStripMenuItem.Name = "import_allToolStripMenuItem";
			this.import_allToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.import_allToolStripMenuItem.Text = "导入参数（包含D组）";
			this.import_allToolStripMenuItem.Click += new System.EventHandler(import_allToolStripMenuItem_Click);
			this.import_2ToolStripMenuItem.Name = "import_2ToolStripMenuItem";
			this.import_2ToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.import_2ToolStripMenuItem.Text = "导入参数（不包含D组）";
			this.import_2ToolStripMenuItem.Click += new System.EventHandler(import_2ToolStripMenuItem_Click);
			this.ExportExcel.Name = "ExportExcel";
			this.ExportExcel.Size = new System.Drawing.Size(141, 22);
			this.ExportExcel.Text = "导出为Excel";
			this.ExportExcel.Click += new System.EventHandler(ExportExcel_Click);
			this.contextMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[2]
			{
				this.toolStripMenuItem1,
				this.toolStripMenuItem2
			});
			this.contextMenu2.Name = "contextMenu1";
			this.contextMenu2.Size = new System.Drawing.Size(101, 48);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
			this.toolStripMenuItem1.Text = "添加";
			this.toolStripMenuItem1.Click += new System.EventHandler(toolStripMenuItem1_Click);
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
			this.toolStripMenuItem2.Text = "删除";
			this.toolStripMenuItem2.Click += new System.EventHandler(toolStripMenuItem2_Click);
			this.contextMenu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[1]
			{
				this.toolStripMenuItem3
			});
			this.contextMenu3.Name = "contextMenu1";
			this.contextMenu3.Size = new System.Drawing.Size(101, 26);
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(100, 22);
			this.toolStripMenuItem3.Text = "保存";
			this.toolStripMenuItem3.Click += new System.EventHandler(toolStripMenuItem3_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(164, 542);
			base.ControlBox = false;
			base.Controls.Add(this.treeView1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form3";
			base.ShowIcon = false;
			this.Text = "工作区";
			base.Load += new System.EventHandler(Form3_Load);
			this.contextMenu1.ResumeLayout(false);
			this.contextMenu2.ResumeLayout(false);
			this.contextMenu3.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}

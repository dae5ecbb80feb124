/*
 * Static state shared through Form2: an instance built at type load, one flag and two strings.
 */
using SelbeVo.communication;
using SelbeVo.save;
using System.Windows.Forms;

namespace SelbeVo.form
{
	public partial class Form2 : Form
	{
		private static Form2 form = new Form2();

		public static bool bChange = false;

		public static string combox1_str = "";

		public static string combox2_str = "";
	}
}

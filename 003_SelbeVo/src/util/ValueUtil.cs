/*
 * Holds the label tables and helpers that turn a packed per-parameter attribute word and raw
 * register values into display text, and turn user input back into numbers. analys_cha_value
 * unpacks the word at Form2's cha_value[data_index] into 18 small fields. Field k is meant to
 * index table cha_str[k], which cha_value() fills once with either the Chinese or the English
 * tables. analys_value, analys_value_2 and analys_value_1 format a raw value using some of those
 * fields. All language choices and shared state come from Form2.getInstance(): language_flag,
 * cha_value, read_limit, return_limit and the communication pages.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;




namespace SelbeVo.util
{
	public static class ValueUtil
	{
		/// <summary>
		/// Number of attribute fields. It sets the length of the array returned by analys_cha_value
		/// and matches the 18 slots of cha_str.
		/// </summary>
		public static int cha_count = 18;

		/// <summary>
		/// Each table's position in a field's range is the stored field value. Each _En table below
		/// must keep the same length and order as its Chinese counterpart, because cha_value()
		/// swaps them slot for slot.
		/// </summary>
		public static string[] EditType = new string[]
		{
			"一般参数",
			"下拉框",
			"五段码下拉框"
		};

		public static string[] Point = new string[]
		{
			"无小数点",
			"一位小数点",
			"二位小数点",
			"三位小数点"
		};

		/// <summary>
		/// Indexed by the 6-bit field 2, so it can address up to 64 entries; 48 are defined here.
		/// </summary>
		public static string[] Unit = new string[]
		{
			"-",
			"Hz",
			"A",
			"rpm",
			"V",
			"%",
			"mm",
			"cm",
			"m",
			"km",
			"mA",
			"kA",
			"mV",
			"kV",
			"kHz",
			"W",
			"kW",
			"mH",
			"H",
			"us",
			"ms",
			"s",
			"min",
			"h",
			"℃",
			"‰",
			"Ω",
			"kg",
			"°",
			"N.m",
			"mv/rpm",
			"kg.cm2",
			"Nm/Arms",
			"p/r",
			"p",
			"um",
			"nm",
			"LU",
			"1000LU/min",
			"1000LU/s2",
			"1000UU",
			"1000UU/s",
			"1000UU/min",
			"N",
			"m/min",
			"Nm^2",
			"kg/m^3",
			"rev"
		};

		public static string[] DispLevel = new string[]
		{
			"普通参数",
			"扩展参数",
			"专家参数",
			"厂家参数"
		};

		public static string[] Writable = new string[]
		{
			"任意修改",
			"停机修改",
			"只读参数",
			"只写参数"
		};

		public static string[] ParamType = new string[]
		{
			"普通参数",
			"机型参数",
			"电机参数",
			"记录参数"
		};

		public static string[] ParamLink = new string[]
		{
			"普通参数",
			"互联参数"
		};

		public static string[] ParamLinkAB = new string[]
		{
			"二进制互联参数",
			"模拟量互联参数"
		};

		public static string[] Sign = new string[]
		{
			"无符号",
			"有符号"
		};

		public static string[] DispMode = new string[]
		{
			"十进制",
			"多个十进制",
			"十六进制"
		};

		public static string[] ParamLimit = new string[]
		{
			"普通参数",
			"限制类参数"
		};

		public static string[] ParamUpperLimit = new string[]
		{
			"参数上限不受限",
			"参数上限受限"
		};

		public static string[] ParamLowerLimit = new string[]
		{
			"参数下限不受限",
			"参数下限受限"
		};

		public static string[] PointChg = new string[]
		{
			"小数点不变化",
			"小数点1位2位切换",
			"小数点2位3位切换",
			"小数点3位4位切换"
		};

		public static string[] Trigger = new string[]
		{
			"不触发任务",
			"触发任务"
		};

		public static string[] Recovery = new string[]
		{
			"不可恢复",
			"可恢复"
		};

		public static string[] Effective = new string[]
		{
			"立即生效",
			"再次上电生效"
		};

		public static string[] Paralen = new string[]
		{
			"单字参数",
			"双字参数"
		};

		public static string[] EditType_En = new string[]
		{
			"General parameter",
			"Drop-down box",
			"Five segment coding Drop-down box"
		};

		public static string[] Point_En = new string[]
		{
			"No decimal point",
			"One decimal place",
			"Two decimal places",
			"Three decimal places"
		};

		public static string[] Unit_En = new string[]
		{
			"-",
			"Hz",
			"A",
			"rpm",
			"V",
			"%",
			"mm",
			"cm",
			"m",
			"km",
			"mA",
			"kA",
			"mV",
			"kV",
			"kHz",
			"W",
			"kW",
			"mH",
			"H",
			"us",
			"ms",
			"s",
			"min",
			"h",
			"℃",
			"‰",
			"Ω",
			"kg",
			"°",
			"N.m",
			"mv/rpm",
			"kg.cm2",
			"Nm/Arms",
			"p/r",
			"p",
			"um",
			"nm",
			"LU",
			"1000LU/min",
			"1000LU/s2",
			"1000UU",
			"1000UU/s",
			"1000UU/min",
			"N",
			"m/min",
			"Nm^2",
			"kg/m^3",
			"rev"
		};

		public static string[] DispLevel_En = new string[]
		{
			"Common parameter",
			"Extended parameter",
			"Expert parameter",
			"Manufacturer parameter"
		};

		public static string[] Writable_En = new string[]
		{
			"Be revised freely",
			"Revise after shutdown",
			"Read only parameter",
			"Write only parameter"
		};

		public static string[] ParamType_En = new string[]
		{
			"Common parameter",
			"Parameters of model machine",
			"Motor parameter",
			"Record parameter"
		};

		public static string[] ParamLink_En = new string[]
		{
			"Common parameter",
			"Interconnection parameter"
		};

		public static string[] ParamLinkAB_En = new string[]
		{
			"Binary interconnection",
			" Analog interconnection"
		};

		public static string[] Sign_En = new string[]
		{
			"Unsigned",
			"Signed"
		};

		public static string[] DispMode_En = new string[]
		{
			"Decimal",
			"Multiple decima",
			"Hexadecimal"
		};

		public static string[] ParamLimit_En = new string[]
		{
			"Common parameter",
			"Limited parameter"
		};

		public static string[] ParamUpperLimit_En = new string[]
		{
			"Unlimited upper limit of parameter",
			"Limited upper limit of parameter"
		};

		public static string[] ParamLowerLimit_En = new string[]
		{
			"Unlimited lower limit of parameter",
			"Limited lower limit of parameter"
		};

		public static string[] PointChg_En = new string[]
		{
			"Decimal point does not change",
			"Decimal point changes between 1 and 2",
			"Decimal point changes between 2 and 3",
			"Decimal point changes between 3 and 4"
		};

		public static string[] Trigger_En = new string[]
		{
			"Do not trigger task",
			"Trigger task"
		};

		public static string[] Recovery_En = new string[]
		{
			"Unrecoverable",
			"Recoverable"
		};

		public static string[] Effective_En = new string[]
		{
			"Effective immediately",
			"Power on again and take effect"
		};

		public static string[] Paralen_En = new string[]
		{
			"Single word parameter",
			"Double word parameter"
		};

		/// <summary>
		/// Slot k holds the label table for attribute field k. It stays null until cha_value() runs
		/// with language_flag equal to 0 or 1.
		/// </summary>
		public static string[][] cha_str = new string[18][];

		/// <summary>
		/// Splits the attribute word into fields by shift and mask. The bit layout is: bits 0-1,
		/// 2-3, 4-9, 10-11, 12-13 and 14-15 are fields 0 to 5, and bits 16, 17 and 18 are fields 6
		/// to 8. Bits 19-20 are field 9, bits 21, 22 and 23 are fields 10 to 12, and bits 24-25 are
		/// field 13. Bits 26, 27, 28 and 29 are fields 14 to 17. Bits 30-31 are ignored. Example:
		/// 0x40015 gives field0=1, field1=1, field2=1, field8=1, and 0 for all other fields.
		/// </summary>
		public static int[] analys_cha_value(int data_index)
		{
			int[] array = new int[ValueUtil.cha_count];
			array[0] = ((int)Form2.getInstance().cha_value[data_index] & 3);
			array[1] = ((int)Form2.getInstance().cha_value[data_index] >> 2 & 3);
			array[2] = ((int)Form2.getInstance().cha_value[data_index] >> 4 & 63);
			array[3] = ((int)Form2.getInstance().cha_value[data_index] >> 10 & 3);
			array[4] = ((int)Form2.getInstance().cha_value[data_index] >> 12 & 3);
			array[5] = ((int)Form2.getInstance().cha_value[data_index] >> 14 & 3);
			array[6] = ((int)Form2.getInstance().cha_value[data_index] >> 16 & 1);
			array[7] = ((int)Form2.getInstance().cha_value[data_index] >> 17 & 1);
			array[8] = ((int)Form2.getInstance().cha_value[data_index] >> 18 & 1);
			array[9] = ((int)Form2.getInstance().cha_value[data_index] >> 19 & 3);
			array[10] = ((int)Form2.getInstance().cha_value[data_index] >> 21 & 1);
			array[11] = ((int)Form2.getInstance().cha_value[data_index] >> 22 & 1);
			array[12] = ((int)Form2.getInstance().cha_value[data_index] >> 23 & 1);
			array[13] = ((int)Form2.getInstance().cha_value[data_index] >> 24 & 3);
			array[14] = ((int)Form2.getInstance().cha_value[data_index] >> 26 & 1);
			array[15] = ((int)Form2.getInstance().cha_value[data_index] >> 27 & 1);
			array[16] = ((int)Form2.getInstance().cha_value[data_index] >> 28 & 1);
			array[17] = ((int)Form2.getInstance().cha_value[data_index] >> 29 & 1);
			return array;
		}

		/// <summary>
		/// Fills cha_str only when slot 0 is still null, so the language picked on the first call
		/// is kept even if language_flag changes later. If language_flag is neither 0 nor 1,
		/// nothing is assigned and the next call tries again.
		/// </summary>
		public static void cha_value()
		{
			if (ValueUtil.cha_str[0] == null)
			{
				if (Form2.getInstance().language_flag == 0)
				{
					ValueUtil.cha_str[0] = ValueUtil.EditType;
					ValueUtil.cha_str[1] = ValueUtil.Point;
					ValueUtil.cha_str[2] = ValueUtil.Unit;
					ValueUtil.cha_str[3] = ValueUtil.DispLevel;
					ValueUtil.cha_str[4] = ValueUtil.Writable;
					ValueUtil.cha_str[5] = ValueUtil.ParamType;
					ValueUtil.cha_str[6] = ValueUtil.ParamLink;
					ValueUtil.cha_str[7] = ValueUtil.ParamLinkAB;
					ValueUtil.cha_str[8] = ValueUtil.Sign;
					ValueUtil.cha_str[9] = ValueUtil.DispMode;
					ValueUtil.cha_str[10] = ValueUtil.ParamLimit;
					ValueUtil.cha_str[11] = ValueUtil.ParamUpperLimit;
					ValueUtil.cha_str[12] = ValueUtil.ParamLowerLimit;
					ValueUtil.cha_str[13] = ValueUtil.PointChg;
					ValueUtil.cha_str[14] = ValueUtil.Trigger;
					ValueUtil.cha_str[15] = ValueUtil.Recovery;
					ValueUtil.cha_str[16] = ValueUtil.Effective;
					ValueUtil.cha_str[17] = ValueUtil.Paralen;
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					ValueUtil.cha_str[0] = ValueUtil.EditType_En;
					ValueUtil.cha_str[1] = ValueUtil.Point_En;
					ValueUtil.cha_str[2] = ValueUtil.Unit_En;
					ValueUtil.cha_str[3] = ValueUtil.DispLevel_En;
					ValueUtil.cha_str[4] = ValueUtil.Writable_En;
					ValueUtil.cha_str[5] = ValueUtil.ParamType_En;
					ValueUtil.cha_str[6] = ValueUtil.ParamLink_En;
					ValueUtil.cha_str[7] = ValueUtil.ParamLinkAB_En;
					ValueUtil.cha_str[8] = ValueUtil.Sign_En;
					ValueUtil.cha_str[9] = ValueUtil.DispMode_En;
					ValueUtil.cha_str[10] = ValueUtil.ParamLimit_En;
					ValueUtil.cha_str[11] = ValueUtil.ParamUpperLimit_En;
					ValueUtil.cha_str[12] = ValueUtil.ParamLowerLimit_En;
					ValueUtil.cha_str[13] = ValueUtil.PointChg_En;
					ValueUtil.cha_str[14] = ValueUtil.Trigger_En;
					ValueUtil.cha_str[15] = ValueUtil.Recovery_En;
					ValueUtil.cha_str[16] = ValueUtil.Effective_En;
					ValueUtil.cha_str[17] = ValueUtil.Paralen_En;
				}
			}
		}

		/// <summary>
		/// If bit10 or bit12_11 is 0, data_value is formatted directly. Otherwise data_value is
		/// stored in Form2.read_limit, a Modbus read is issued through comm_page[1][8], and
		/// Form2.return_limit is formatted instead of data_value.
		/// </summary>
		public static string analys_value(uint data_value, int bit10, int bit8, int bit1, int bit9, int bit12_11, int bit17)
		{
			string result;
			if (bit10 == 0)
			{
				result = ValueUtil.analys_value_1(data_value, bit8, bit1, bit9, bit17);
			}
			else if (bit12_11 == 0)
			{
				result = ValueUtil.analys_value_1(data_value, bit8, bit1, bit9, bit17);
			}
			else
			{
				// read_limit must be assigned before doRead is called, and return_limit is only
				// read after that call returns.
				Form2.getInstance().read_limit = data_value;
				EntityModbus item = Form2.getInstance().comm_page[1][8];
				item.action.doRead(item);
				result = ValueUtil.analys_value_1(Form2.getInstance().return_limit, bit8, bit1, bit9, bit17);
			}
			return result;
		}

		/// <summary>
		/// Takes the same branches as analys_value. In the last branch, however, it shows a name
		/// looked up from the function-code list instead of reading the device.
		/// </summary>
		public static string analys_value_2(uint data_value, int bit10, int bit8, int bit1, int bit9, int bit12_11, int bit17)
		{
			string result;
			if (bit10 == 0)
			{
				result = ValueUtil.analys_value_1(data_value, bit8, bit1, bit9, bit17);
			}
			else if (bit12_11 == 0)
			{
				result = ValueUtil.analys_value_1(data_value, bit8, bit1, bit9, bit17);
			}
			else
			{
				Form2.getInstance().read_limit = data_value;
				// Only the low 16 bits of the value are used. The key is built as the decimal of
				// array[1], a dot, then the decimal of array[0]. That key is located in
				// var_fun_code, and the entry at the same position in var_fun_code_name is
				// returned.
				byte[] array = ByteUtil.to2Bytes((ushort)Form2.getInstance().read_limit);
				string value = Convert.ToString((int)array[1]) + "." + Convert.ToString((int)array[0]);
				result = Form2.getInstance().var_fun_code_name[Form2.getInstance().var_fun_code.IndexOf(value)];
			}
			return result;
		}

		/// <summary>
		/// bit8 selects unsigned (0) or signed. bit1 is the number of decimal places, 0 to 4, and
		/// picks a format string from the array below. bit9 selects the display mode when there are
		/// no decimals. bit17 selects a 16-bit (0) or 32-bit signed interpretation.
		/// </summary>
		public static string analys_value_1(uint data_value, int bit8, int bit1, int bit9, int bit17)
		{
			string result = "";
			string[] array = new string[]
			{
				"0.0",
				"0.00",
				"0.000",
				"0.0000"
			};
			if (bit8 == 0)
			{
				if (bit1 == 0)
				{
					if (bit9 == 0)
					{
						// Display modes 0 and 1 both give the plain unsigned decimal. A bit9
						// outside 0 to 2 leaves the result as the empty string.
						result = data_value.ToString();
					}
					else if (bit9 == 1)
					{
						result = data_value.ToString();
					}
					else if (bit9 == 2)
					{
						// Uppercase hex with at least two digits, so 10 becomes "0x0A".
						result = "0x" + data_value.ToString("X2");
					}
				}
				else
				{
					// The value is scaled by 10^bit1 and shown with exactly bit1 decimals.
					// Example: 1234 with bit1=2 gives 12.34, printed "12.34". The decimal
					// separator follows the current culture.
					result = Math.Round((double)data_value / Math.Pow(10.0, (double)bit1), bit1).ToString(array[bit1 - 1]);
				}
			}
			else if (bit1 == 0)
			{
				if (bit17 == 0)
				{
					// Casting to short reinterprets the low 16 bits as signed, so 65535 prints as
					// "-1".
					result = ((short)data_value).ToString();
				}
				else
				{
					// Casting to int reinterprets all 32 bits as signed, so 0xFFFFFFFF prints as
					// "-1".
					result = ((int)data_value).ToString();
				}
			}
			else if (bit17 == 0)
			{
				// Example: 65535 with bit1=1 becomes the short -1, which is scaled to -0.1 and
				// printed "-0.1".
				result = Math.Round((double)((short)data_value) / Math.Pow(10.0, (double)bit1), bit1).ToString(array[bit1 - 1]);
			}
			else
			{
				result = Math.Round((double)((int)data_value) / Math.Pow(10.0, (double)bit1), bit1).ToString(array[bit1 - 1]);
			}
			return result;
		}

		/// <summary>
		/// Converts a display number of the form 1000 + group*100 + index into "Pgg.ii", with both
		/// parts padded to two digits. Example: 1203 gives group 2 and index 3, so the result is
		/// "P02.03". 2315 gives "P13.15".
		/// </summary>
		public static string Pgroupname_Get(int show_num)
		{
			string text = "";
			int num = (show_num - 1000) / 100;
			int num2 = (show_num - 1000) % 100;
			if (num < 10)
			{
				text = "P0" + num.ToString();
			}
			else
			{
				text = "P" + num.ToString();
			}
			if (num2 < 10)
			{
				text = text + ".0" + num2.ToString();
			}
			else
			{
				text = text + "." + num2.ToString();
			}
			return text;
		}

		/// <summary>
		/// Splits str on '\n' into strs, starting at index 0, and returns the same array. The loop
		/// condition amounts to "str contains a newline". The text after the last newline always
		/// takes the next slot, so strs needs one more slot than there are newlines. Example:
		/// "a\nb\n" gives "a", "b", "".
		/// </summary>
		public static string[] strsub(string[] strs, string str)
		{
			int num = 0;
			int num2 = 0;
			while (str.IndexOf("\n") > 0 || str.IndexOf("\n") == 0)
			{
				num = str.IndexOf("\n");
				strs[num2] = str.Substring(0, num);
				str = str.Substring(num + 1, str.Length - num - 1);
				num2++;
			}
			strs[num2] = str;
			return strs;
		}

		/// <summary>
		/// Shows a localized error for codes 1 to 4: out of range, read-only, no permission, or
		/// change only while stopped. Any other code, or a language_flag other than 0 or 1, shows
		/// nothing.
		/// </summary>
		public static void show_message(int show_index)
		{
			switch (show_index)
			{
			case 1:
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("修改失败，不在范围内");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Modification failed, out of range.");
				}
				break;
			case 2:
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("只读参数");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Read only parameter.");
				}
				break;
			case 3:
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("无权限修改");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Modification without permission.");
				}
				break;
			case 4:
				if (Form2.getInstance().language_flag == 0)
				{
					MessageBox.Show("只能停机修改");
				}
				else if (Form2.getInstance().language_flag == 1)
				{
					MessageBox.Show("Modification after shutdown.");
				}
				break;
			}
		}

		/// <summary>
		/// Returns true and sets result only on a successful parse. If ByteUtil.CheckString rejects
		/// the text, a localized warning is shown and the method returns false. A parse exception
		/// returns false without any message, and result keeps the caller's value.
		/// </summary>
		public static bool isNumber_int(string message, ref int result)
		{
			bool result2;
			try
			{
				bool flag = ByteUtil.CheckString(message);
				if (!flag)
				{
					if (Form2.getInstance().language_flag == 0)
					{
						MessageBox.Show("请确认输入字符是否非法");
					}
					else if (Form2.getInstance().language_flag == 1)
					{
						MessageBox.Show("Please confirm whether the input character is illegal.");
					}
					result2 = false;
				}
				else
				{
					// "0x" or "0X" is detected anywhere in the text, but the first two characters
					// are always the ones stripped. Example: "0x1A" parses as hex to 26.
					if (message.Contains("0x") || message.Contains("0X"))
					{
						string s = message.Substring(2, message.Length - 2);
						result = int.Parse(s, NumberStyles.HexNumber);
					}
					else
					{
						result = int.Parse(message);
					}
					result2 = true;
				}
			}
			catch
			{
				result2 = false;
			}
			return result2;
		}

		public static bool isNumber_double(string message, ref double result)
		{
			bool result2;
			try
			{
				bool flag = ByteUtil.CheckString(message);
				if (!flag)
				{
					if (Form2.getInstance().language_flag == 0)
					{
						MessageBox.Show("请确认输入字符是否非法");
					}
					else if (Form2.getInstance().language_flag == 1)
					{
						MessageBox.Show("Please confirm whether the input character is illegal.");
					}
					result2 = false;
				}
				else
				{
					result = Convert.ToDouble(message);
					result2 = true;
				}
			}
			catch
			{
				result2 = false;
			}
			return result2;
		}
	}
}

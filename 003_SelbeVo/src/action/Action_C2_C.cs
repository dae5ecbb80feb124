/*
 * Reads one group of parameters from the device over the serial link in blocks and refreshes the
 * parameter page with the values that changed. doRead sends one read request per block of up to
 * C2_len parameters. It joins the three-byte entries from the replies behind a leading byte that
 * holds function_code_index, then queues updateValue with that buffer through Form2.BeginInvoke.
 * updateValue compares each entry with Form2's current_value and current_value_dot lists, stores
 * what changed, and redraws the matching list-view row and combo box. All state is shared through
 * the Form2 singleton, and each send and receive here happens while holding CCommModbus's obj
 * lock.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;

namespace SelbeVo.action
{
	public class Action_C2_C : IAction
	{
		/// <summary>
		/// Signature used with BeginInvoke so updateValue runs on the form's thread; function_code is the
		/// function code the block was read with.
		/// </summary>
		public delegate void DelegateUpdateValue(EntityBase entity, byte function_code, Byte[] bytes);

		//读C2类型（连续读）
		public bool doRead(EntityBase entity0)
		{
			// With the port closed nothing is sent: the disconnect flag is raised only when a
			// connection is marked as made, comshowflag is cleared and false is returned.
			if (!Form2.getInstance().serialPort1.IsOpen)
			{
				if (Form2.getInstance().com_connect_flag)
				{
					Form2.getInstance().com_disconnect_flag = true;
				}
				Form2.getInstance().comshowflag = false;
				return false;
			}
			else
			{
				EntityModbus entity = (EntityModbus)entity0;
				int value = entity.para_num;
				int index = 0;
				byte[] bytes = null;
				bool result = false;
				// temp starts with one byte holding function_code_index, cast to byte so the index
				// must be under 256; updateValue reads it back as bytes[0].
				byte[] otherBytes = new byte[] { (byte)Form2.getInstance().function_code_index };
				byte[] temp = null;
				temp = ByteUtil.bytesConcat(temp, otherBytes);
				// Byte 3 of the request carries the function code of the selected index; bytes 4
				// and 5 get each block's start index and count, and bytes 6 and 7 its CRC.
				entity.read_inquire[3] = (byte)Form2.getInstance().function_code[Form2.getInstance().function_code_index];
				// group_no is split into M full blocks of C2_len parameters plus a remainder M1:
				// group_no 25 with C2_len 10 gives requests (start 0, count 10), (10, 10) and (20,
				// 5). C2_len must be nonzero or these divisions throw.
				int M = Form2.getInstance().group_no / Form2.getInstance().C2_len;
				int M1 = Form2.getInstance().group_no % Form2.getInstance().C2_len;
				for (int i = 0; i < M; i++)
				{
					value = Form2.getInstance().C2_len;
					// Start and count are cast to byte, so only their low 8 bits reach the device.
					entity.read_inquire[4] = (byte)(index);
					entity.read_inquire[5] = (byte)(value);
					// Holding the shared lock keeps other senders from putting frames between this
					// request and its reply.
					lock (CCommModbus.getInstance().obj)
					{
						// CRC over the first six bytes, stored high byte at 6 and low byte at 7.
						ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
						entity.read_inquire[6] = (byte)((crc) >> 8);
						entity.read_inquire[7] = (byte)((crc) & 0xff);
						// Up to five attempts; a failed send moves straight to the next attempt,
						// and the first non-null reply ends the loop.
						for (int j = 0; j < 5; j++)
						{
							if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
							{
								continue;
							}
							// Each parameter takes three bytes in the reply, so a block of 10
							// expects 8 + 30 = 38 bytes.
							bytes = CCommModbus.getInstance().rcv_msg_c2_c(8 + value * 3, entity);
							if (bytes != null)
							{
								break;
							}
						}
						// A missing reply, or one whose byte 4 does not echo the requested start
						// index, ends the whole read: warm_time is counted up, false is returned
						// and nothing collected so far is shown.
						if (bytes == null || entity.read_inquire[4] != bytes[4])
						{
							Form2.getInstance().comshowflag = false;
							Form2.getInstance().warm_time++;
							return false;
						}
						else if (bytes != null && bytes.Length >= 7)
						{
							Form2.getInstance().comshowflag = true;
							// Parameter entries start at offset 6 of the reply; they are kept only
							// while the request's function code equals group_fun.
							byte[] valueBytes = ByteUtil.subBytes(bytes, 6, value * 3);
							if (entity.read_inquire[3] == Form2.getInstance().group_fun)
							{
								temp = ByteUtil.bytesConcat(temp, valueBytes);
							}
							result = true;
						}
					}
					// The next block starts where this one ended.
					index += value;
				}
				if (M1 != 0)
				{
					value = M1;
					entity.read_inquire[4] = (byte)(index);
					entity.read_inquire[5] = (byte)(M1);
					lock (CCommModbus.getInstance().obj)
					{
						ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
						entity.read_inquire[6] = (byte)((crc) >> 8);
						entity.read_inquire[7] = (byte)((crc) & 0xff);
						bytes = null;
						for (int j = 0; j < 5; j++)
						{
							if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
							{
								continue;
							}
							bytes = CCommModbus.getInstance().rcv_msg_c2_c(8 + value * 3, entity);
							if (bytes != null)
							{
								break;
							}
						}
						if (bytes == null)
						{
							Form2.getInstance().comshowflag = false;
							Form2.getInstance().warm_time++;
							return false;
						}
						else if (bytes != null && bytes.Length >= 7)
						{
							Form2.getInstance().comshowflag = true;
							byte[] valueBytes = ByteUtil.subBytes(bytes, 6, value * 3);
							if (entity.read_inquire[3] == Form2.getInstance().group_fun)
							{
								temp = ByteUtil.bytesConcat(temp, valueBytes);
							}
							result = true;
						}
					}
				}
				// The view is updated only when the parameter page exists, its listshow entry for
				// this index is set and the function code is group_fun; result is returned either
				// way.
				if (Form2.getInstance().page_param1 != null)
				{
					if (Form2.getInstance().page_param1.listshow[Form2.getInstance().function_code_index]
						&& entity.read_inquire[3] == (byte)Form2.getInstance().group_fun)
					{
						// BeginInvoke queues updateValue on the form's thread and returns without
						// waiting, so temp is read there after doRead has returned.
						Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue),
							new object[] { entity, entity.read_inquire[3], temp });
					}
				}
				return result;
			}
		}

		//写C2类型（连续写）
		public bool doWrite(EntityBase entity0)
		{
			return false;
		}

		//更新参数值
		public void updateValue(EntityBase entity, byte function_code, Byte[] bytes)
		{
			// bytes holds the index byte followed by three-byte entries: two bytes read by
			// ByteUtil.toUInt16 as the value, and one byte kept in current_value_dot.
			byte[] twoBytes = new byte[2];
			byte b = 0;
			ushort value = 0;
			// flag is true while the next entry of a 32-bit pair is to be taken as its high word;
			// it is flipped after every entry whose cha_value has bit 29 set.
			bool flag = false;
			ushort value1 = 0;
			uint value2 = 0;
			if (bytes.Length > 1)
			{
				int code_index = (int)(bytes[0]);
				// A block read for a function_code_index other than the one now selected is
				// dropped whole.
				if (code_index == Form2.getInstance().function_code_index)
				{
					// i walks entries at 1, 4, 7, …, so i / 3 gives parameter 0, 1, 2 within the
					// group, and group_index1 + i / 3 gives its slot in Form2's per-parameter
					// lists.
					for (int i = 1; i < bytes.Length; i += 3)
					{
						twoBytes = ByteUtil.subBytes(bytes, i, 2);
						value = ByteUtil.toUInt16(twoBytes);
						b = bytes[i + 2];
						// Bit 29 of cha_value marks a parameter held as two 16-bit entries forming
						// one 32-bit value.
						int flag32 = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1 + i / 3]
                            >> 29 & 0x01);
						// Only entries whose value or third byte changed, in a read made with
						// group_fun, are stored and redrawn.
						if ((value != Form2.getInstance().current_value[Form2.getInstance().group_index1
                            + i / 3] || b != Form2.getInstance().current_value_dot[Form2.getInstance().group_index1
                            + i / 3]) && function_code == (byte)Form2.getInstance().group_fun)
						{
							if (flag32 == 0)
							{
								Form2.getInstance().current_value[Form2.getInstance().group_index1 + i / 3] = value;
								Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i / 3] = b;
								// Bit 18 and the two bits 19–20 of cha_value are passed with the
								// value and third byte to ValueUtil.analys_value_1 to build the
								// cell text.
								int flag_first = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                    + i / 3] >> 18 & 0x01);
								int display = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                    + i / 3] >> 19 & 0x03);
								// level_map2 maps the parameter number to its list-view row; -1
								// means the parameter is not shown, and only the stored value
								// changes.
								int t = Form2.getInstance().level_map2.IndexOf(i / 3);
								if (t > -1)
								{
									Form2.getInstance().page_param1.listviewExs[code_index].Items[t].SubItems[2].Text
                                        = ValueUtil.analys_value_1(value, flag_first, b, display, flag32);
									if (Form2.getInstance().page_param1.ComboBoxs[code_index][i / 3] != null)
									{
										//处理combox中索引变化的情况

										int value_type = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                            + i / 3] & 0x03);
										Form2.getInstance().page_param1.combobox_show(i / 3, t, value, value_type);
									}
								}

								//当修改后值与原始值不同时，将参数颜色置为红色
								if (t > -1)
								{
									Form2.getInstance().page_param1.value_compare(value
                                        , Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i / 3], Form2.getInstance().level_map2.IndexOf(i / 3));

								}
							}
							else
							{
								if (!flag)
								{
									Form2.getInstance().current_value[Form2.getInstance().group_index1 + i / 3] = value;
									Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i / 3] = b;
									int flag_first = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                        + i / 3] >> 18 & 0x01);
									int display = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                        + i / 3] >> 19 & 0x03);
									// First word of a 32-bit pair: the next entry is read as the
									// high word and stored in the following slot with this entry's
									// third byte. For example, low 0x0002 and high 0x0001 give
									// value2 = 0x00010002 = 65538.
									twoBytes = ByteUtil.subBytes(bytes, i + 3, 2);
									value1 = ByteUtil.toUInt16(twoBytes);
									Form2.getInstance().current_value[Form2.getInstance().group_index1
                                        + (i + 3) / 3] = value1;
									Form2.getInstance().current_value_dot[Form2.getInstance().group_index1
                                        + (i + 3) / 3] = b;
									value2 = ((uint)(value) + (uint)(value1 << 16));
									int t = Form2.getInstance().level_map2.IndexOf(i / 3);
									if (t > -1)
									{
										Form2.getInstance().page_param1.listviewExs[code_index].Items[t].SubItems[2].Text
                                            = ValueUtil.analys_value_1(value2, flag_first, b, display, flag32);
										if (Form2.getInstance().page_param1.ComboBoxs[code_index][i / 3] != null)
										{
											//处理combox中索引变化的情况
											int value_type = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                                + i / 3] & 0x03);
											Form2.getInstance().page_param1.combobox_show(i / 3, t, value, value_type);
										}
									}

									//当修改后值与原始值不同时，将参数颜色置为红色
									if (t > -1)
									{
										Form2.getInstance().page_param1.value_compare(value2
                                            , Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i / 3], t);
									}
									// Skips the high word the loop would visit next; flag set true
									// here is flipped back to false by the bit-29 check below, so
									// the next pair starts fresh.
									i += 3;
									flag = true;
								}
								else
								{
									// Reached when the low word of a pair was unchanged, so flag
									// was flipped to true: this changed entry is the high word,
									// the low word is read from i - 3, and the row of that earlier
									// parameter is updated.
									Form2.getInstance().current_value[Form2.getInstance().group_index1 + i / 3] = value;
									Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i / 3] = b;
									int flag_first = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                        + i / 3] >> 18 & 0x01);
									int display = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                        + i / 3] >> 19 & 0x03);
									twoBytes = ByteUtil.subBytes(bytes, i - 3, 2);
									value1 = ByteUtil.toUInt16(twoBytes);
									value2 = (uint)(value1 + (uint)(value << 16));
									int t1 = Form2.getInstance().level_map2.IndexOf((i - 3) / 3);
									if (t1 > -1)
									{
										Form2.getInstance().page_param1.listviewExs[code_index].Items[t1].SubItems[2].Text
                                            = ValueUtil.analys_value_1(value2, flag_first, b, display, flag32);
										if (Form2.getInstance().page_param1.ComboBoxs[code_index][(i - 3) / 3] != null)
										{
											//处理combox中索引变化的情况
											int value_type = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                                + i / 3] & 0x03);
											Form2.getInstance().page_param1.combobox_show((i - 3) / 3, t1, value, value_type);
										}
									}

									//当修改后值与原始值不同时，将参数颜色置为红色
									if (t1 > -1)
									{
										Form2.getInstance().page_param1.value_compare(value2
                                            , Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i / 3], t1);
									}
								}
							}
							// Bits 12–13 of cha_value are read at i, which already points at the
							// high word when a pair was handled; unless they equal 2, the
							// page_changed list is redrawn.
							int flag_sys = (int)(Form2.getInstance().cha_value[Form2.getInstance().group_index1
                                + i / 3] >> 12 & 0x03);
							if (flag_sys != 0x02)
							{
								Form2.getInstance().page_changed.show_listview();
							}
						}
						if (flag32 == 1)
						{
							if (flag)
							{
								flag = false;
							}
							else
							{
								flag = true;
							}
						}
					}
				}
			}
		}
	}
}

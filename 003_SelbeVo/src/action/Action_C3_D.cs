/*
 * Writes the values queued in Form2.send_value to the device in blocks of up to C3_len. Each frame
 * carries group_fun at byte 3, the low byte of exchanged_add as start address at byte 4 and the
 * count at byte 5. The values follow from byte 6, two bytes each, then the CRC. exchanged_add
 * moves on after each full block and stays moved after the call.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
	//读写C3类型
	public class Action_C3_D : IAction
	{
		public bool doRead(EntityBase entity0)
		{
			return false;
		}

		public bool doWrite(EntityBase entity0)
		{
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
				byte[] bytes = null;
				bool result = false;
				entity.write_inquire[3] = (byte)Form2.getInstance().group_fun;
				// Example: 7 values with C3_len 3 go out as 3, 3 and 1 value at exchanged_add a, a
				// + 3 and a + 6, in frames of 14, 14 and 10 bytes.
				int M = Form2.getInstance().send_value.Count / Form2.getInstance().C3_len;
				int M1 = Form2.getInstance().send_value.Count % Form2.getInstance().C3_len;
				for (int i = 0; i < M; i++)
				{
					entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add;
					entity.write_inquire[5] = (byte)Form2.getInstance().C3_len;
					for (int j = 0; j < Form2.getInstance().C3_len; j++)
					{
						ushort value = Form2.getInstance().send_value[i * Form2.getInstance().C3_len + j];
						// ByteUtil.to2Bytes supplies the two bytes placed at 6 + 2j and 7 + 2j.
						byte[] twoBytes = ByteUtil.to2Bytes(value);
						entity.write_inquire[6 + j * 2] = twoBytes[0];
						entity.write_inquire[7 + j * 2] = twoBytes[1];
					}
					lock (CCommModbus.getInstance().obj)
					{
						// The CRC covers header and data, 6 + 2n bytes for n values, and is stored
						// high byte first right after the data.
						ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 6 + Form2.getInstance().C3_len * 2);
						entity.write_inquire[6 + Form2.getInstance().C3_len * 2] = (byte)((crc) >> 8);
						entity.write_inquire[7 + Form2.getInstance().C3_len * 2] = (byte)((crc) & 0xff);
						bytes = null;
						for (int j = 0; j < 5; j++)
						{
							// Up to five tries; a failed send skips to the next try, and the first
							// non-null reply, expected to be 8 + n bytes, ends the loop.
							if (!(CCommModbus.getInstance().send_msg(8 + Form2.getInstance().C3_len * 2, entity.write_inquire)))
							{
								continue;
							}
							bytes = CCommModbus.getInstance().rcv_msg_c3d(8 + Form2.getInstance().C3_len, entity);
							if (bytes != null)
							{
								break;
							}
						}
					}
					// A block with no reply does not stop the loop: warm_time is counted up and
					// the next block is still sent, so result reports only the last block.
					if (bytes == null)
					{
						Form2.getInstance().comshowflag = false;
						Form2.getInstance().warm_time += 1;
						result = false;
					}
					else
					{
						Form2.getInstance().comshowflag = true;
						byte[] valueBytes = ByteUtil.subBytes(bytes, 6, Form2.getInstance().C3_len);
						result = true;
					}
					// Advanced whether or not the block got a reply.
					Form2.getInstance().exchanged_add += (ushort)Form2.getInstance().C3_len;
				}
				if (M1 != 0)
				{
					entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add;
					entity.write_inquire[5] = (byte)M1;
					for (int j = 0; j < M1; j++)
					{
						ushort value = Form2.getInstance().send_value[M * Form2.getInstance().C3_len + j];
						byte[] twoBytes = ByteUtil.to2Bytes(value);
						entity.write_inquire[6 + j * 2] = twoBytes[0];
						entity.write_inquire[7 + j * 2] = twoBytes[1];
					}
					lock (CCommModbus.getInstance().obj)
					{
						ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 6 + M1 *2);
						entity.write_inquire[6 + M1 * 2] = (byte)((crc) >> 8);
						entity.write_inquire[7 + M1 * 2] = (byte)((crc) & 0xff);
						bytes = null;
						for (int j = 0; j < 5; j++)
						{
							if (!(CCommModbus.getInstance().send_msg(8 + M1 * 2, entity.write_inquire)))
							{
								continue;
							}
							bytes = CCommModbus.getInstance().rcv_msg_c3d(M1 + 8, entity);
							if (bytes != null)
							{
								break;
							}
						}
					}
					if (bytes == null)
					{
						Form2.getInstance().comshowflag = false;
						Form2.getInstance().warm_time += 1;
						result = false;
					}
					else
					{
						Form2.getInstance().comshowflag = true;
						byte[] valueBytes = ByteUtil.subBytes(bytes, 6, M1);
						result = true;
					}
				}
				return result;
			}
		}
	}
}

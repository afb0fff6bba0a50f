/*
 * Converts messages between byte buffers and response objects for four exchanges: starting a
 * multiplayer mission, ending it, using a quest_en potion, and using an HP potion on an ms entry.
 * Each Request method casts a generic protocol object to its own request type and writes its
 * fields into pDat in a fixed order. It returns the offset just past the last byte written. Each
 * Response method builds a new response object and reads fields in a fixed order, moving off
 * forward by each field's width. Sender and receiver must use exactly the same field order,
 * because nothing on the wire marks where a field begins.
 */
namespace PrilaLio
{
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Decodes the multiplayer mission start reply starting at off and returns the filled
		/// object. The three ms entries, three pilot entries and three parameter blocks have no
		/// count on the wire, so the decoder always reads exactly three of each. The total length
		/// is not fixed: it grows with string lengths and with the equip and reward-container
		/// counts.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_mission_multiplay_start_Response(byte[] pDat, int off, int size )
		{
			// Set to true only as the last step of the try block. It can still be false in finally
			// only when a read has thrown.
			bool ok = false;
			int len;
			PrilaLio.GameConnectProt.mission_multiplay_start_R _c = null;
		
			try
			{
				_c = new PrilaLio.GameConnectProt.mission_multiplay_start_R();

				// The result byte always comes first, then the 2-byte limit_time, so the fixed
				// head of this reply is 3 bytes. The size argument is handed to every read helper;
				// this method does no bounds check of its own.
				_c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// The loop writes into ms_list[0..2] without allocating them. The response type
				// must therefore provide at least three slots when it is constructed.
				for(int i0 = 0; i0 < 3; ++i0)
				{
					// Strings are stored as a 4-byte length followed by that many bytes. For
					// example, a length of 5 takes 4 + 5 = 9 bytes. When the length is zero or
					// negative, no string bytes are consumed and the field keeps whatever value it
					// had at construction.
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].user_ms_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.ms_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.ms_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.ms_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.ms_list[i0].hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].hp_update_time = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					// equip_cp_num is the count for the two arrays that follow. All positions come
					// first at 1 byte each, then all ids at 4 bytes each; they are not
					// interleaved. An entry with empty strings and 2 parts therefore takes 42 + 2
					// × 5 = 52 bytes.
					_c.ms_list[i0].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					// The array must be sized from the count before the loop fills it. When the
					// count is zero, neither loop reads any bytes.
					_c.ms_list[i0].make_equip_cp_position(_c.ms_list[i0].equip_cp_num);
					for(int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; ++i1)
					{
						_c.ms_list[i0].equip_cp_position[i1] = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += 1;
					}
					_c.ms_list[i0].make_equip_cp_ids(_c.ms_list[i0].equip_cp_num);
					for(int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; ++i1)
					{
						_c.ms_list[i0].equip_cp_ids[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
						off += 4;
					}
					_c.ms_list[i0].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// Each pilot entry uses 22 bytes when its two strings are empty, plus each
				// string's length. This block must be read after all three ms entries.
				for(int i0 = 0; i0 < 3; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.pilot_list[i0].user_pilot_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.pilot_list[i0].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.pilot_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.pilot_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.pilot_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.pilot_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.pilot_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.pilot_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// Each parameter block is four 4-byte ints, so the three blocks always take 48
				// bytes together.
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.param_list[i0].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.param_list[i0].now_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.param_list[i0].attack = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.param_list[i0].defense = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				_c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if(len > 0)
				{
					_c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}
				// This single-byte count sets how many 1-byte container types follow. A count of 3
				// means 3 more bytes are read before rare_enemy_flag.
				_c.reward_container_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.make_reward_container_type_array(_c.reward_container_num);
				for(int i0 = 0; i0 < _c.reward_container_num; ++i0)
				{
					_c.reward_container_type_array[i0] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.rare_enemy_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			
				// Reaching this line means every field was read without an exception.
				ok = true;
			}
			finally
			{
				// 正常に生成できてなかったら明示的にメモリ削除. 例外なら例外として上に飛ばす
				if(ok == false) _c = null;
			}
			// ok can only stay false when an exception was thrown, and that exception leaves the
			// method. So the method either returns a fully decoded object or throws; it never
			// returns a partly filled one.
			return _c;			
		}
		
		/// <summary>
		/// Encodes the multiplayer mission end request into pDat starting at off. Each count field
		/// is written just before the items it counts, so the arrays must hold at least that many
		/// entries. The arrays of fixed length three must hold at least three entries.
		/// </summary>
		public static int gameConnect_mission_multiplay_end_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast throws InvalidCastException if the caller passes any other request type.
			mission_multiplay_end_Q c = (mission_multiplay_end_Q)_c;
			
			// Each write helper returns how many bytes it wrote, and that number is added to off.
			// The next field therefore starts right after the previous one.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.multiplay_room_id);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.user_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.clear);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.check_sum);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.time);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_num);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_time);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage_num);
			// container_num sets how many container_index values are written. If it is larger than
			// the array's length, indexing throws before the message is finished.
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.container_num);
			for(int i0 = 0; i0 < c.container_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.container_index[i0]);
			}
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.destroy_num);
			for(int i0 = 0; i0 < c.destroy_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.destroy_ids[i0]);
			}
			// hp_list is written as exactly three ints with no count in front. The receiver must
			// assume three.
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.hp_list[i0]);
			}
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.time_left);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.ally_crushing_num);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.sp_skill_use_num);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.sp_skill_destroy_num);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage_num);
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.unit_damage[i0]);
			}
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.unit_damage_num[i0]);
			}
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.get_reward_container_num);
			for(int i0 = 0; i0 < c.get_reward_container_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.get_reward_container_type_array[i0]);
			}
			// use_hp_potion_num is written as a plain int and does not control any loop here. The
			// per-unit potion array after it is always three shorts.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.use_hp_potion_num);
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.use_hp_potion_unit_array[i0]);
			}
			// This count is written as a short, unlike the byte counts used for containers and
			// destroyed ids. The receiver must read it with the same width.
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.destroy_rare_enemy_num);
			for(int i0 = 0; i0 < c.destroy_rare_enemy_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.destroy_rare_enemy_ids[i0]);
			}
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.break_hp_gauge_num);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.hp_gauge_max);
			// One count serves two arrays. All disconnected user ids are written first, then all
			// battle seconds, so both arrays need at least disconnect_user_num entries.
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.disconnect_user_num);
			for(int i0 = 0; i0 < c.disconnect_user_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disconnect_user_ids[i0]);
			}
			for(int i0 = 0; i0 < c.disconnect_user_num; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disconnect_battle_sec[i0]);
			}
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.total_packet);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.burst_finish_flag);
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_num_array[i0]);
			}
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.time_decimal);
			for(int i0 = 0; i0 < 3; ++i0)
			{
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.target_hp_damage[i0]);
			}

			// These assignments only clear this method's own references. Parameters are passed by
			// value, so the caller's object is untouched.
			c = null;
			_c = null;
			// The returned value is the original off plus every byte written. Subtracting the
			// starting offset gives the encoded length.
			return off;
		}
		
		/// <summary>
		/// Decodes the multiplayer mission end reply. The reply repeats the ms and pilot layouts
		/// from the start reply and adds several counted reward lists, a one-entry user info block,
		/// and fixed three-entry difference arrays. Counts read early are reused later, so the read
		/// order cannot be changed.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_mission_multiplay_end_Response(byte[] pDat, int off, int size )
		{
			bool ok = false;
			int len;
			PrilaLio.GameConnectProt.mission_multiplay_end_R _c = null;
		
			try
			{
				_c = new PrilaLio.GameConnectProt.mission_multiplay_end_R();

				_c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.new_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				_c.gold = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				_c.user_level_up_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// Exactly seven 2-byte level-up parameters follow the flag, 14 bytes in total,
				// whatever the flag's value.
				for(int i0 = 0; i0 < 7; ++i0)
				{
					_c.user_level_up_params[i0] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
				}
				_c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// Each ms entry has the same byte layout as in the start reply: 42 bytes plus
				// string lengths plus 5 bytes per equipped part.
				for(int i0 = 0; i0 < 3; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].user_ms_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.ms_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.ms_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.ms_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.ms_list[i0].hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].hp_update_time = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.ms_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.ms_list[i0].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].make_equip_cp_position(_c.ms_list[i0].equip_cp_num);
					for(int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; ++i1)
					{
						_c.ms_list[i0].equip_cp_position[i1] = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += 1;
					}
					_c.ms_list[i0].make_equip_cp_ids(_c.ms_list[i0].equip_cp_num);
					for(int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; ++i1)
					{
						_c.ms_list[i0].equip_cp_ids[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
						off += 4;
					}
					_c.ms_list[i0].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.ms_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.pilot_list[i0].user_pilot_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.pilot_list[i0].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.pilot_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.pilot_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.pilot_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.pilot_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.pilot_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.pilot_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// Each reward entry takes 14 bytes plus the length of its reward_id string. A
				// 2-byte count of 2 whose ids are 6 bytes each takes 2 + 2 × 20 = 42 bytes.
				_c.clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				_c.make_clear_reward_data(_c.clear_reward_num);
				for(int i0 = 0; i0 < _c.clear_reward_num; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.clear_reward_data[i0].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.clear_reward_data[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.clear_reward_data[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.clear_reward_data[i0].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.clear_reward_data[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.lucky_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// lucky_reward_num is kept for a second use further down, where it sets how many
				// container-type bytes are read.
				_c.make_lucky_reward_data(_c.lucky_reward_num);
				for(int i0 = 0; i0 < _c.lucky_reward_num; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.lucky_reward_data[i0].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.lucky_reward_data[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.lucky_reward_data[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.lucky_reward_data[i0].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.lucky_reward_data[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.special_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// special_reward_num sizes two arrays. All the 1-byte ids are read first, then all
				// the full reward entries.
				_c.make_special_reward_id(_c.special_reward_num);
				for(int i0 = 0; i0 < _c.special_reward_num; ++i0)
				{
					_c.special_reward_id[i0] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.make_special_reward_data(_c.special_reward_num);
				for(int i0 = 0; i0 < _c.special_reward_num; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.special_reward_data[i0].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.special_reward_data[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.special_reward_data[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.special_reward_data[i0].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.special_reward_data[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.first_clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				_c.make_first_clear_reward_data(_c.first_clear_reward_num);
				for(int i0 = 0; i0 < _c.first_clear_reward_num; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.first_clear_reward_data[i0].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.first_clear_reward_data[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.first_clear_reward_data[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.first_clear_reward_data[i0].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.first_clear_reward_data[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.here_comes_ex = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.ex_mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				_c.ex_mission_cnt = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// The loop runs exactly once, so info_data must already hold at least one slot.
				for(int i0 = 0; i0 < 1; ++i0)
				{
					_c.info_data[i0].user_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.info_data[i0].nickname = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.info_data[i0].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].user_level_current_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].user_level_next_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].user_level_prev_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.info_data[i0].quest_en_update_time = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.info_data[i0].quest_en_max = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].party_cost_max = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].gold = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].friend_point = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].team_active_no = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.info_data[i0].bg_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.info_data[i0].ms_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].pilot_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].ship_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].part_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
					_c.info_data[i0].customize_shop_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				_c.release_mission_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.make_release_mission_ids(_c.release_mission_num);
				for(int i0 = 0; i0 < _c.release_mission_num; ++i0)
				{
					_c.release_mission_ids[i0] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				// Complete rewards use the same 14-bytes-plus-string layout as the other reward
				// lists.
				_c.complete_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				_c.make_complete_reward_data(_c.complete_reward_num);
				for(int i0 = 0; i0 < _c.complete_reward_num; ++i0)
				{
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(len > 0)
					{
						_c.complete_reward_data[i0].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
					_c.complete_reward_data[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
					_c.complete_reward_data[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.complete_reward_data[i0].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					_c.complete_reward_data[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// Lucky container types are read only here, after the complete rewards, using the
				// count read much earlier. Reading them right after the lucky rewards would
				// misplace every later field.
				_c.make_lucky_reward_container_type(_c.lucky_reward_num);
				for(int i0 = 0; i0 < _c.lucky_reward_num; ++i0)
				{
					_c.lucky_reward_container_type[i0] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// The six difference arrays each have three entries with no count on the wire. The
				// int arrays take 12 bytes each and the short arrays 6 bytes each, 54 bytes
				// together.
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.ms_diff_exp[i0] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.ms_diff_level[i0] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.ms_diff_level_cap[i0] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.pilot_diff_exp[i0] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.pilot_diff_level[i0] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
				}
				for(int i0 = 0; i0 < 3; ++i0)
				{
					_c.pilot_diff_level_cap[i0] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += 2;
				}
				_c.get_ms_exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				_c.get_pilot_exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// A 1-byte count serves two arrays. All user ids are read first, then all friend
				// point values, at 4 bytes each.
				_c.get_fp_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.make_get_fp_user_ids(_c.get_fp_data_num);
				for(int i0 = 0; i0 < _c.get_fp_data_num; ++i0)
				{
					_c.get_fp_user_ids[i0] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				_c.make_get_friend_point_array(_c.get_fp_data_num);
				for(int i0 = 0; i0 < _c.get_fp_data_num; ++i0)
				{
					_c.get_friend_point_array[i0] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				// The two trailing flags are single bytes and must be the last fields read.
				_c.chance_reward_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.customize_complete_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			
				ok = true;
			}
			finally
			{
				// 正常に生成できてなかったら明示的にメモリ削除. 例外なら例外として上に飛ばす
				if(ok == false) _c = null;
			}
			return _c;			
		}
		
		/// <summary>
		/// Encodes a quest_en potion request: a user id, a ticket string and an item master id,
		/// written in that order. It returns the offset after the last byte written.
		/// </summary>
		public static int gameConnect_use_quest_en_potion_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			use_quest_en_potion_Q c = (use_quest_en_potion_Q)_c;
			
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.item_mst_id);

			c = null;
			_c = null;
			return off;
		}
		
		/// <summary>
		/// Decodes the quest_en potion reply: result byte, 2-byte quest_en, a length-prefixed
		/// update time, then a 2-byte item count. With a 10-byte time string, the reply uses 1 + 2
		/// + 4 + 10 + 2 = 19 bytes.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_use_quest_en_potion_Response(byte[] pDat, int off, int size )
		{
			bool ok = false;
			int len;
			PrilaLio.GameConnectProt.use_quest_en_potion_R _c = null;
		
			try
			{
				_c = new PrilaLio.GameConnectProt.use_quest_en_potion_R();

				_c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if(len > 0)
				{
					_c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}
				_c.item_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
			
				ok = true;
			}
			finally
			{
				// 正常に生成できてなかったら明示的にメモリ削除. 例外なら例外として上に飛ばす
				if(ok == false) _c = null;
			}
			return _c;			
		}
		
		/// <summary>
		/// Encodes an ms HP potion request. It is the same as the quest_en request, except that a
		/// user_ms_id string is placed between the ticket and the item id.
		/// </summary>
		public static int gameConnect_ms_hp_potion_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			ms_hp_potion_Q c = (ms_hp_potion_Q)_c;
			
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.user_ms_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.item_mst_id);

			c = null;
			_c = null;
			return off;
		}
		
		/// <summary>
		/// Decodes the ms HP potion reply: result byte, a 4-byte hp, a length-prefixed update time,
		/// then a 2-byte item count. If it throws partway through, no object is returned.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_ms_hp_potion_Response(byte[] pDat, int off, int size )
		{
			bool ok = false;
			int len;
			PrilaLio.GameConnectProt.ms_hp_potion_R _c = null;
		
			try
			{
				_c = new PrilaLio.GameConnectProt.ms_hp_potion_R();

				_c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				_c.hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if(len > 0)
				{
					_c.hp_update_time = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}
				_c.item_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
			
				ok = true;
			}
			finally
			{
				// 正常に生成できてなかったら明示的にメモリ削除. 例外なら例外として上に飛ばす
				if(ok == false) _c = null;
			}
			return _c;			
		}
	}
}

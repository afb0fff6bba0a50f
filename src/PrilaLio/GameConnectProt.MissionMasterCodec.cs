/*
 * Decodes server responses for blueprint, custom-parts and mission master lists from a byte
 * buffer, and encodes the matching request bodies into one. Every decoder walks pDat with a
 * running offset: it reads each field through GameConnectUtil and then advances by that field's
 * width, so the read order must match the sender's layout exactly. Each list arrives as a count
 * followed by that many records. Within a record, parallel arrays are sent one whole array at a
 * time, and each array is allocated by its make_ method before it is filled. Strings carry a
 * 4-byte length prefix. Encoders cast the generic request to its concrete type, write its fields
 * and return the offset just past them.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour
	{
		/// <summary>
		/// Builds a get_all_blueprint_master_R from pDat starting at off. The layout is a result
		/// byte, a 2-byte record count, then the records. Each record is 4 bytes of id, a 4+n byte
		/// name, 4 bytes of ms_mst_id, 4 of price and 1 of material_num. Then come 11 bytes per
		/// material (1 type, 4 id, 4 volume, 2 level), 4 bytes of disposal_price and a 4+k byte
		/// additional_param, where n and k are the string lengths.
		/// </summary>
		public static PelderixProtocolBase
		gameConnect_get_all_blueprint_master_Response( byte[] pDat, int off, int size )
		{
			// Stays false until the last field has been read, so the finally block can tell a
			// completed decode from one cut short by a throwing read.
			bool success					= false;
			int str_len;
			// Declared outside the try so the finally block can reach it.
			get_all_blueprint_master_R _c = null;

			try
			{
				_c = new get_all_blueprint_master_R();
	
				// off++ is the same one-byte step that the other decoders write as off+=1.
				_c.result = GameConnectUtil.d_byte2byte(pDat,off,size);off++;
				_c.num    = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				// Must run before the loop, which indexes mst_list by position and writes straight
				// into mst_list[i].
				_c.make_mst_list( _c.num );
				for ( int i = 0; i < _c.num; i++ )
				{
					_c.mst_list[i].blueprint_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// A string field is a 4-byte length followed by that many bytes, so a length
					// of 5 moves off by 4+5 = 9. A length of zero or less consumes only the prefix
					// and leaves name at its default.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.mst_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mst_list[i].material_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					// Material arrays are column-ordered on the wire: all material_num type bytes
					// first, then all ids, then volumes, then levels. With material_num 2 that is
					// 2+8+8+4 = 22 bytes after the count byte. Every make_ call is sized from the
					// same count, which keeps the four arrays index-aligned.
					_c.mst_list[i].make_common_type( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].common_type[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mst_list[i].make_common_mst_id( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].common_mst_id[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].make_material_volume( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].material_volume[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].make_material_level( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						// Levels are 2-byte values, unlike the 4-byte ids and volumes read before
						// them.
						_c.mst_list[i].material_level[ii] = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					}
					_c.mst_list[i].disposal_price = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// additional_param closes each record, and the next record starts right after
					// it.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
				}

				// Succeeded
				success = true;
			}
			finally
			{
				// Runs on both paths. When a read threw, the exception continues to the caller
				// after this block, and the return below is not reached.
				if (!success) _c = null;
			}

			return _c;
		}
		/// <summary>
		/// Writes the custom-parts request body, which is only user_id, through e_int2byte. The
		/// value e_int2byte returns is added to off as the count of bytes written, so the returned
		/// offset points just past the body. The caller can use it as the body length or as the
		/// place for the next write.
		/// </summary>
		public static int
		gameConnect_get_all_custom_parts_master_Request( byte[] pDat, int off, int size, PelderixProtocolBase _c )
		{
			// An explicit cast, so any request object of another type throws InvalidCastException
			// here.
			get_all_custom_parts_master_Q _q = (get_all_custom_parts_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,_q.user_id);
	
			_q = null;
			_c = null;
	
			return off;
		}
		/// <summary>
		/// Decodes a result byte, a 2-byte count of custom-parts records, those records, and then a
		/// second list of rank entries with its own 2-byte count. The rank list is read only after
		/// every parts record, so any misread width inside a parts record shifts every later field.
		/// </summary>
		public static PelderixProtocolBase
		gameConnect_get_all_custom_parts_master_Response( byte[] pDat, int off, int size )
		{
			bool success					= false;
			int str_len;
			get_all_custom_parts_master_R _c = null;

			try
			{
				_c = new get_all_custom_parts_master_R();
	
				_c.result = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
				_c.cp_master_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_mst_list( _c.cp_master_num );
				for ( int i = 0; i < _c.cp_master_num; i++ )
				{
					_c.mst_list[i].custom_parts_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// name and comment are two back-to-back length-prefixed strings, read in that
					// order.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].comment = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.mst_list[i].cp_rank = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// The material block has the same column layout as in blueprints: 11 bytes per
					// material after the count byte.
					_c.mst_list[i].material_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_common_type( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].common_type[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mst_list[i].make_common_mst_id( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].common_mst_id[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].make_material_volume( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].material_volume[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].make_material_level( _c.mst_list[i].material_num );
					for ( int ii = 0; ii < _c.mst_list[i].material_num; ii++ )
					{
						_c.mst_list[i].material_level[ii] = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					}
					// Unlike the 1-byte counts, this count is a full 4-byte int, so it can arrive
					// negative or very large. The check that follows bounds it before any array is
					// sized from it.
					_c.mst_list[i].effect_type_num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// every effect type takes at least 5 bytes (4 type + 1 value count)
					if ( _c.mst_list[i].effect_type_num < 0 || _c.mst_list[i].effect_type_num > ( pDat.Length - off ) / 5 ) throw new System.IndexOutOfRangeException();
					// The check above allows at most the bytes left in pDat divided by 5. With 23
					// bytes remaining, up to 4 effect types pass, and 5 throws
					// IndexOutOfRangeException before make_effect_type runs. It measures against
					// pDat.Length rather than size.
					_c.mst_list[i].make_effect_type( _c.mst_list[i].effect_type_num );
					for ( int ii = 0; ii < _c.mst_list[i].effect_type_num; ii++ )
					{
						_c.mst_list[i].effect_type[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					// Effect values are nested. After all the type ints, each effect contributes a
					// count byte and that many 4-byte values, so an effect with 3 values takes
					// 1+12 = 13 bytes.
					_c.mst_list[i].make_effect_value_array( _c.mst_list[i].effect_type_num );
					for ( int ii = 0; ii < _c.mst_list[i].effect_type_num; ii++ )
					{
						_c.mst_list[i].effect_value_array[ii].effect_value_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						// The inner array belongs to element ii and is sized by the count byte
						// just read, before its values are filled.
						_c.mst_list[i].effect_value_array[ii].make_effect_value_array( _c.mst_list[i].effect_value_array[ii].effect_value_num );
						for ( int iii = 0; iii < _c.mst_list[i].effect_value_array[ii].effect_value_num; iii++ )
						{
							_c.mst_list[i].effect_value_array[ii].effect_value_array[iii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						}
					}
					// equip_size is a single byte between the effect block and the two date
					// strings.
					_c.mst_list[i].equip_size = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					// The open and close dates are kept as the raw decoded strings; nothing here
					// parses them.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].open_date = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].close_date = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.mst_list[i].develop_sec = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// Five target filters follow, each a 1-byte count and then that many 4-byte
					// ints. A count of 2 takes 1+8 = 9 bytes, and a count of 0 consumes only the
					// count byte.
					_c.mst_list[i].target_rarity_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_target_rarity_array( _c.mst_list[i].target_rarity_num );
					for ( int ii = 0; ii < _c.mst_list[i].target_rarity_num; ii++ )
					{
						_c.mst_list[i].target_rarity_array[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].target_series_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_target_series_array( _c.mst_list[i].target_series_num );
					for ( int ii = 0; ii < _c.mst_list[i].target_series_num; ii++ )
					{
						_c.mst_list[i].target_series_array[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].target_ms_id_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_target_ms_id_array( _c.mst_list[i].target_ms_id_num );
					for ( int ii = 0; ii < _c.mst_list[i].target_ms_id_num; ii++ )
					{
						_c.mst_list[i].target_ms_id_array[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].target_group_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_target_group_array( _c.mst_list[i].target_group_num );
					for ( int ii = 0; ii < _c.mst_list[i].target_group_num; ii++ )
					{
						_c.mst_list[i].target_group_array[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mst_list[i].target_battle_type_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mst_list[i].make_target_battle_type_array( _c.mst_list[i].target_battle_type_num );
					for ( int ii = 0; ii < _c.mst_list[i].target_battle_type_num; ii++ )
					{
						_c.mst_list[i].target_battle_type_array[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					// The trailing additional_param ends one parts record.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
				}
				// The rank list begins right after the last parts record. Each entry is 4 bytes of
				// cp_rank, a 4+n byte name, 4 bytes of use_hc and a 4+k byte additional_param.
				_c.cp_rank_master_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_cp_rank_mst_list( _c.cp_rank_master_num );
				for ( int i = 0; i < _c.cp_rank_master_num; i++ )
				{
					_c.cp_rank_mst_list[i].cp_rank = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.cp_rank_mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.cp_rank_mst_list[i].use_hc = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.cp_rank_mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
				}

				// Succeeded
				success = true;
			}
			finally
			{
				if (!success) _c = null;
			}

			return _c;
		}
		/// <summary>
		/// Writes user_id and then mission_type. The two writes share one running offset, so their
		/// order is the order on the wire.
		/// </summary>
		public static int
		gameConnect_get_all_mission_master_Request( byte[] pDat, int off, int size, PelderixProtocolBase _c )
		{
			get_all_mission_master_Q _q = (get_all_mission_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,_q.user_id);
			// mission_type is written as a single byte, which matches the 1-byte mission_type that
			// the decoder reads per record.
			off += GameConnectUtil.e_byte2byte(pDat,off,size,_q.mission_type);
	
			_q = null;
			_c = null;
	
			return off;
		}
		/// <summary>
		/// Decodes a result byte followed by four lists, each led by a 2-byte count: mission
		/// records, areas, stories and multiplayer entries. A misread anywhere in a mission record
		/// shifts all three later lists.
		/// </summary>
		public static PelderixProtocolBase
		gameConnect_get_all_mission_master_Response( byte[] pDat, int off, int size )
		{
			bool success					= false;
			int str_len;
			get_all_mission_master_R _c = null;

			try
			{
				_c = new get_all_mission_master_R();
	
				_c.result = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
				_c.mission_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_mission_mst_list( _c.mission_num );
				for ( int i = 0; i < _c.mission_num; i++ )
				{
					_c.mission_mst_list[i].mission_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// mission_type is a 1-byte field between 4-byte ones, so the header's widths
					// are not uniform.
					_c.mission_mst_list[i].mission_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mission_mst_list[i].work = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.mission_mst_list[i].quest_en = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].mission_level = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].time_limit = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// start_date and end_date are consecutive length-prefixed strings, with map
					// after them.
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].start_date = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].end_date = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.mission_mst_list[i].map = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// floor is one byte, and clear_type and clear_volume follow as 4-byte ints.
					_c.mission_mst_list[i].floor = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mission_mst_list[i].clear_type = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].clear_volume = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					// Special conditions are sent as three column arrays: 1-byte ids, then 4-byte
					// types, then 4-byte volumes. That is 9 bytes per condition, so 2 conditions
					// take 18 bytes after the count byte.
					_c.mission_mst_list[i].sp_condition_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					_c.mission_mst_list[i].make_sp_condition_id( _c.mission_mst_list[i].sp_condition_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_condition_num; ii++ )
					{
						_c.mission_mst_list[i].sp_condition_id[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_sp_condition_type( _c.mission_mst_list[i].sp_condition_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_condition_num; ii++ )
					{
						_c.mission_mst_list[i].sp_condition_type[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					_c.mission_mst_list[i].make_sp_condition_volume( _c.mission_mst_list[i].sp_condition_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_condition_num; ii++ )
					{
						_c.mission_mst_list[i].sp_condition_volume[ii] = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					}
					// Reward counts are 2-byte values, unlike the 1-byte condition count. Each
					// reward group sends all its ev bytes first and then its data records.
					_c.mission_mst_list[i].clear_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					_c.mission_mst_list[i].make_clear_reward_ev( _c.mission_mst_list[i].clear_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].clear_reward_num; ii++ )
					{
						_c.mission_mst_list[i].clear_reward_ev[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_clear_reward_data( _c.mission_mst_list[i].clear_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].clear_reward_num; ii++ )
					{
						// Each reward data record is a 4+n byte reward_id string followed by
						// 1+4+4+1 bytes, so 14+n bytes in all. reward_id is a string here, not an
						// int.
						str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].clear_reward_data[ii].reward_id = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
						_c.mission_mst_list[i].clear_reward_data[ii].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						_c.mission_mst_list[i].clear_reward_data[ii].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].clear_reward_data[ii].num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].clear_reward_data[ii].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					// Lucky rewards use the same ev-then-data layout as clear rewards.
					_c.mission_mst_list[i].lucky_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					_c.mission_mst_list[i].make_lucky_reward_ev( _c.mission_mst_list[i].lucky_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].lucky_reward_num; ii++ )
					{
						_c.mission_mst_list[i].lucky_reward_ev[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_lucky_reward_data( _c.mission_mst_list[i].lucky_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].lucky_reward_num; ii++ )
					{
						str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].lucky_reward_data[ii].reward_id = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
						_c.mission_mst_list[i].lucky_reward_data[ii].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						_c.mission_mst_list[i].lucky_reward_data[ii].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].lucky_reward_data[ii].num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].lucky_reward_data[ii].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					// Special rewards add a leading column of 1-byte condition ids before the ev
					// bytes. Each special reward therefore costs one byte more than a clear
					// reward.
					_c.mission_mst_list[i].sp_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					_c.mission_mst_list[i].make_sp_reward_condition_id( _c.mission_mst_list[i].sp_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_reward_num; ii++ )
					{
						_c.mission_mst_list[i].sp_reward_condition_id[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_sp_reward_ev( _c.mission_mst_list[i].sp_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_reward_num; ii++ )
					{
						_c.mission_mst_list[i].sp_reward_ev[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_sp_reward_data( _c.mission_mst_list[i].sp_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].sp_reward_num; ii++ )
					{
						str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].sp_reward_data[ii].reward_id = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
						_c.mission_mst_list[i].sp_reward_data[ii].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						_c.mission_mst_list[i].sp_reward_data[ii].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].sp_reward_data[ii].num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].sp_reward_data[ii].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					// First-clear rewards repeat the clear-reward layout.
					_c.mission_mst_list[i].first_clear_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					_c.mission_mst_list[i].make_first_clear_reward_ev( _c.mission_mst_list[i].first_clear_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].first_clear_reward_num; ii++ )
					{
						_c.mission_mst_list[i].first_clear_reward_ev[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_first_clear_reward_data( _c.mission_mst_list[i].first_clear_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].first_clear_reward_num; ii++ )
					{
						str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].first_clear_reward_data[ii].reward_id = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
						_c.mission_mst_list[i].first_clear_reward_data[ii].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						_c.mission_mst_list[i].first_clear_reward_data[ii].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].first_clear_reward_data[ii].num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].first_clear_reward_data[ii].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					// Complete rewards repeat the same layout and are the last reward group in the
					// record.
					_c.mission_mst_list[i].complete_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
					_c.mission_mst_list[i].make_complete_reward_ev( _c.mission_mst_list[i].complete_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].complete_reward_num; ii++ )
					{
						_c.mission_mst_list[i].complete_reward_ev[ii] = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					_c.mission_mst_list[i].make_complete_reward_data( _c.mission_mst_list[i].complete_reward_num );
					for ( int ii = 0; ii < _c.mission_mst_list[i].complete_reward_num; ii++ )
					{
						str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].complete_reward_data[ii].reward_id = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
						_c.mission_mst_list[i].complete_reward_data[ii].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
						_c.mission_mst_list[i].complete_reward_data[ii].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].complete_reward_data[ii].num = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
						_c.mission_mst_list[i].complete_reward_data[ii].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					}
					// Five fixed 4-byte ints, a 1-byte multiplay_flag and a trailing string close
					// each mission record.
					_c.mission_mst_list[i].clear_ms_exp = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].clear_pilot_exp = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].clear_get_gold = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].clear_get_exp = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].release_mission_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_mst_list[i].multiplay_flag = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.mission_mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
				}
				// Each area entry is 4 bytes of area_id, a 4+n byte name and a 1-byte flag.
				_c.area_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_area_mst_list( _c.area_num );
				for ( int i = 0; i < _c.area_num; i++ )
				{
					_c.area_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.area_mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					_c.area_mst_list[i].wv_link_flag = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
				}
				// Each story entry is two 4-byte ints followed by outline and name, read in that
				// order.
				_c.story_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_story_mst_list( _c.story_num );
				for ( int i = 0; i < _c.story_num; i++ )
				{
					_c.story_mst_list[i].area_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.story_mst_list[i].story_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.story_mst_list[i].outline = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
					str_len = GameConnectUtil.d_byte2int(pDat,off,size);off+=4; if (str_len>0){_c.story_mst_list[i].name = GameConnectUtil.mekeString(pDat,off,str_len);off+=str_len;}
				}
				// Each multiplayer entry is a fixed 5 bytes: a 4-byte mission_id and a 1-byte
				// member count.
				_c.mission_multi_num = GameConnectUtil.d_byte2short(pDat,off,size);off+=2;
				_c.make_mission_multi_mst_list( _c.mission_multi_num );
				for ( int i = 0; i < _c.mission_multi_num; i++ )
				{
					_c.mission_multi_mst_list[i].mission_id = GameConnectUtil.d_byte2int(pDat,off,size);off+=4;
					_c.mission_multi_mst_list[i].atk_member_num = GameConnectUtil.d_byte2byte(pDat,off,size);off+=1;
				}

				// Succeeded
				success = true;
			}
			finally
			{
				if (!success) _c = null;
			}

			return _c;
		}
		/// <summary>
		/// Like the custom-parts request, this body is only user_id, and the returned offset points
		/// past it.
		/// </summary>
		public static int
		gameConnect_get_all_ex_mission_master_Request( byte[] pDat, int off, int size, PelderixProtocolBase _c )
		{
			get_all_ex_mission_master_Q _q = (get_all_ex_mission_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,_q.user_id);
	
			_q = null;
			_c = null;
	
			return off;
		}
	}
}

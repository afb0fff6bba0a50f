/*
 * Decodes server responses for a full save-data load, a single user's info, and the user's full
 * ms, pilot, ship and part lists, and encodes the matching requests, each of which carries only a
 * user id. Every decoder reads one result byte and then a fixed sequence of fields from pDat,
 * starting at off, through GameConnectUtil helpers. After each field it advances off by that
 * field's width: 1 for d_byte2byte, 2 for d_byte2short and 4 for d_byte2int. Strings are sent as a
 * 4-byte length followed by that many bytes. Repeated groups are sent as a count, then the caller
 * sizes the array with a make_ method and fills it in a loop. Each encoder writes user_id at off
 * and returns the offset just past the bytes written.
 */
using UnityEngine;

namespace PrilaLio {
	public partial class GameConnectProt : MonoBehaviour {

		/// <summary>
		/// セーブファイル一式読み込み 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_save_data_Response(
			byte[] pDat,
			int off,
			int size) {

			// Stays false until every field has been read, so the finally block can tell a
			// completed decode from one that threw part way.
			bool isSuccess = false;
			// Holds the length prefix of whichever string is being read. It is reused for every
			// string in the message.
			int strByteSize;
			GameConnectProt.load_save_data_R res = null;
			
			
			// If any read throws, for example on a short buffer or a count that overruns it,
			// isSuccess stays false. The finally block then clears res, and the exception
			// continues to the caller, so a half-filled object is never handed back.
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_save_data_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				// The result byte is stored but never tested. Decoding goes on to read the full
				// body whatever its value.
				off += 1;
				
				// Both this loop and the inner one run exactly once. save_data and player_data are
				// indexed with no make_ call, so those arrays must already exist once
				// load_save_data_R is constructed.
				for ( int i=0; i < 1; i++ ) {
				for ( int j=0; j < 1; j++ ) {
					// With every string empty, the player block is 60 bytes long. That is 4+4 for
					// user_id and the nickname prefix, 2 for user_level, 12 for the three exp
					// values, 2+4+2+2 for the quest and cost fields, 12 for the three currency
					// ints, 1+4 for team_active_no and bg_id, 10 for the five max counts and 1 for
					// customize_shop_num.
					res.save_data[i].player_data[j].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					// The string length comes first as a 4-byte int. The string bytes follow it
					// only when the length is positive.
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					// Only a positive length is read, and the offset moves by exactly that length.
					// For example, a length of 6 moves off by 4+6=10 bytes in total. A length of
					// zero or less consumes only the 4-byte prefix and leaves nickname at its
					// default value.
					if ( strByteSize > 0 ) {
					// mekeString is given strByteSize where the other readers are given size. The
					// string's extent therefore comes from the prefix alone.
					res.save_data[i].player_data[j].nickname = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.save_data[i].player_data[j].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].user_level_current_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].user_level_next_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].user_level_prev_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].quest_en = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.save_data[i].player_data[j].quest_en_update_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.save_data[i].player_data[j].quest_en_max = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].party_cost_max = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].haro_coin = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].gold = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].friend_point = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					// team_active_no is a single byte on the wire, while bg_id after it takes 4.
					// Each off increment must match the width of the reader before it.
					res.save_data[i].player_data[j].team_active_no = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					res.save_data[i].player_data[j].bg_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.save_data[i].player_data[j].ms_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].pilot_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].ship_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].part_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.save_data[i].player_data[j].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					// This is the last player field. The brace after it closes only the j loop, so
					// every count-prefixed section below is still inside the single i iteration
					// and belongs to save_data[0].
					res.save_data[i].player_data[j].customize_shop_num = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
					// Every section from here on follows the same pattern. A 2-byte count is read,
					// the matching make_ method sizes the array, and a loop fills one entry per
					// count. The make_ call must come before the loop, because the loop writes
					// into the array it creates.
					res.save_data[i].ms_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					// This runs even when ms_num is 0. The loop below then does nothing, and the
					// array is sized for zero entries.
					res.save_data[i].make_ms_save_array(res.save_data[i].ms_num);
					// With every string empty and no equip slots, each ms entry takes 42 bytes.
					// Four of its fields are strings: user_ms_id, hp_update_time,
					// max_hp_estimated_time and get_date.
					for ( int j=0; j < res.save_data[i].ms_num; j++ ) {
					
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ms_save_array[j].user_ms_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ms_save_array[j].ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].ms_save_array[j].level = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].ms_save_array[j].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].ms_save_array[j].exp = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].ms_save_array[j].hp = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ms_save_array[j].hp_update_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ms_save_array[j].max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ms_save_array[j].max_hp_estimated_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ms_save_array[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ms_save_array[j].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ms_save_array[j].cp_extend_num_free = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						res.save_data[i].ms_save_array[j].cp_extend_num_payment = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						res.save_data[i].ms_save_array[j].equip_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						// The equip count is a single byte, unlike the 2-byte section counts. All
						// positions are sent first at 1 byte each, and then all ids at 4 bytes
						// each, rather than as pairs. For a count of 3, positions take 3 bytes and
						// ids take 12, adding 15 bytes to the entry.
						res.save_data[i].ms_save_array[j].make_equip_cp_position(res.save_data[i].ms_save_array[j].equip_cp_num);
						for ( int k=0; k < res.save_data[i].ms_save_array[j].equip_cp_num; k++ ) {
							res.save_data[i].ms_save_array[j].equip_cp_position[k] = GameConnectUtil.d_byte2byte( pDat, off, size );
							off += 1;
						}
						// The id array uses the same equip count as the positions, so entry k of
						// each array describes the same slot.
						res.save_data[i].ms_save_array[j].make_equip_cp_ids(res.save_data[i].ms_save_array[j].equip_cp_num);
						for ( int k=0; k < res.save_data[i].ms_save_array[j].equip_cp_num; k++ ) {
							res.save_data[i].ms_save_array[j].equip_cp_ids[k] = GameConnectUtil.d_byte2int( pDat, off, size );
							off += 4;
						}
						
						// customize_status and status come after both equip arrays. Their position
						// therefore depends on equip_cp_num having been read correctly.
						res.save_data[i].ms_save_array[j].customize_status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						res.save_data[i].ms_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Each pilot entry takes at least 22 bytes: two string prefixes, pilot_mst_id,
					// level, level_cap, exp, lock_flag and status. Each non-empty string adds its
					// own length.
					res.save_data[i].pilot_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_pilot_save_array(res.save_data[i].pilot_num);
					for ( int j=0; j < res.save_data[i].pilot_num; j++ ) {
					
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].pilot_save_array[j].user_pilot_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].pilot_save_array[j].pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].pilot_save_array[j].level = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].pilot_save_array[j].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].pilot_save_array[j].exp = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].pilot_save_array[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].pilot_save_array[j].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].pilot_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Ship entries use the same field order and widths as pilot entries, so each
					// also takes at least 22 bytes.
					res.save_data[i].ship_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_ship_save_array(res.save_data[i].ship_num);
					for ( int j=0; j < res.save_data[i].ship_num; j++ ) {
					
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ship_save_array[j].user_ship_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ship_save_array[j].ship_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].ship_save_array[j].level = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].ship_save_array[j].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].ship_save_array[j].exp = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].ship_save_array[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].ship_save_array[j].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].ship_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Part entries carry no string id. They are the mst id, a 2-byte num,
					// lock_flag, the first_get_date string and status, which is 12 bytes when the
					// date is empty.
					res.save_data[i].part_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_part_save_array(res.save_data[i].part_num);
					for ( int j=0; j < res.save_data[i].part_num; j++ ) {
						res.save_data[i].part_save_array[j].part_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].part_save_array[j].num = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].part_save_array[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].part_save_array[j].first_get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].part_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Item entries contain no strings, so each takes exactly 11 bytes. For
					// example, 4 items take 2 bytes for the count plus 44 bytes for the entries.
					res.save_data[i].item_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_item_save_array(res.save_data[i].item_num);
					for ( int j=0; j < res.save_data[i].item_num; j++ ) {
						res.save_data[i].item_save_array[j].common_type = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].item_save_array[j].item_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].item_save_array[j].num = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].item_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Blueprint entries take at least 13 bytes. Their field order differs from
					// parts: develop_flag comes before num, and lock_flag comes last, after
					// status.
					res.save_data[i].blueprint_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_blueprint_save_array(res.save_data[i].blueprint_num);
					for ( int j=0; j < res.save_data[i].blueprint_num; j++ ) {
						res.save_data[i].blueprint_save_array[j].blueprint_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].blueprint_save_array[j].first_get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].blueprint_save_array[j].develop_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						res.save_data[i].blueprint_save_array[j].num = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].blueprint_save_array[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						res.save_data[i].blueprint_save_array[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// With every string empty, each team entry takes 125 bytes. That is 1 byte for
					// team_index plus 31 string prefixes of 4 bytes each.
					res.save_data[i].team_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_team_data(res.save_data[i].team_num);
					for ( int j=0; j < res.save_data[i].team_num; j++ ) {
						res.save_data[i].team_data[j].team_index = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						// The 3 here, and the 12 in the support loops, are fixed in code and not
						// sent on the wire. user_ms_ids and the other id arrays are written
						// without a make_ call, so they must already hold at least that many
						// slots.
						for ( int k=0; k < 3; k++ ) {
						
							strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
							off += 4;
							
							if ( strByteSize > 0 ) {
							res.save_data[i].team_data[j].user_ms_ids[k] = GameConnectUtil.mekeString( pDat, off, strByteSize );
							off += strByteSize;
							}
						}
						// The three pilot ids follow all three ms ids, not paired slot by slot.
						// Slot k in each array refers to the same team position.
						for ( int k=0; k < 3; k++ ) {
						
							strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
							off += 4;
							
							if ( strByteSize > 0 ) {
							res.save_data[i].team_data[j].user_pilot_ids[k] = GameConnectUtil.mekeString( pDat, off, strByteSize );
							off += strByteSize;
							}
						}
						
						// The ship id here is a single string, not an array. It sits between the
						// main ids and the support ids.
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].team_data[j].user_ship_ids = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						// Twelve support ms id strings are read first, followed by twelve support
						// pilot id strings in the next loop.
						for ( int k=0; k < 12; k++ ) {
						
							strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
							off += 4;
							
							if ( strByteSize > 0 ) {
							res.save_data[i].team_data[j].support_user_ms_ids[k] = GameConnectUtil.mekeString( pDat, off, strByteSize );
							off += strByteSize;
							}
						}
						for ( int k=0; k < 12; k++ ) {
						
							strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
							off += 4;
							
							if ( strByteSize > 0 ) {
							res.save_data[i].team_data[j].support_user_pilot_ids[k] = GameConnectUtil.mekeString( pDat, off, strByteSize );
							off += strByteSize;
							}
						}
					}
					// Buildup part entries use the same layout as the part section above, which is
					// 12 bytes when the date is empty.
					res.save_data[i].buildup_part_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_buildup_part_data(res.save_data[i].buildup_part_num);
					for ( int j=0; j < res.save_data[i].buildup_part_num; j++ ) {
						res.save_data[i].buildup_part_data[j].part_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						res.save_data[i].buildup_part_data[j].num = GameConnectUtil.d_byte2short( pDat, off, size );
						off += 2;
						
						res.save_data[i].buildup_part_data[j].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].buildup_part_data[j].first_get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].buildup_part_data[j].status = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
						
					}
					// Custom part entries have no lock_flag or status. develop_num is a 4-byte
					// int, not a 2-byte num. With an empty date, each entry takes 12 bytes.
					res.save_data[i].custom_part_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					res.save_data[i].make_custom_part_data(res.save_data[i].custom_part_num);
					for ( int j=0; j < res.save_data[i].custom_part_num; j++ ) {
						res.save_data[i].custom_part_data[j].custom_parts_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
						if ( strByteSize > 0 ) {
						res.save_data[i].custom_part_data[j].first_get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
						off += strByteSize;
						}
						
						res.save_data[i].custom_part_data[j].develop_num = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
						
					}
					
				}
				
			
				
				// This is reached only when every read above has returned. It marks the object as
				// fully decoded, so the finally block keeps it.
				isSuccess = true;
			} finally {
				// This branch does its work only when an exception is already leaving the method.
				// On normal completion res passes through unchanged.
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			// The object is returned as the shared base type. A caller needs to cast it to
			// load_save_data_R to reach save_data.
			return res;
		}
		
		/// <summary>
		/// ユーザー情報取得 送信
		/// </summary>
		public static int gameConnect_load_user_info_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// The cast throws InvalidCastException if _c is some other request type. That happens
			// before any byte is written to pDat.
			GameConnectProt.load_user_info_Q res = (GameConnectProt.load_user_info_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			// These assignments only clear this method's own copies of the reference. The object
			// the caller passed in is left as it was.
			res = null;
			_c = null;

			// The returned value is the offset just past the encoded user_id. For example, if
			// e_int2byte reports 4 bytes written at off 10, this returns 14.
			return off;
		}
		
		/// <summary>
		/// ユーザー情報取得 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_user_info_Response(
			byte[] pDat,
			int off,
			int size) {

			// The same completion flag is used as in the save-data decoder. Any exception during
			// the reads below propagates, and no partial result is returned.
			bool isSuccess = false;
			int strByteSize;
			GameConnectProt.load_user_info_R res = null;
			
			
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_user_info_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				
				// This loop runs once. info_data is indexed with no make_ call, so
				// load_user_info_R must provide it.
				for ( int i=0; i < 1; i++ ) {
					// This block has the same fields, order and widths as the player block of the
					// save-data response. It takes 60 bytes when nickname and quest_en_update_time
					// are empty. A change to one layout must be mirrored in the other.
					res.info_data[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.info_data[i].nickname = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.info_data[i].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].user_level_current_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].user_level_next_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].user_level_prev_exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].quest_en = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.info_data[i].quest_en_update_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.info_data[i].quest_en_max = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].party_cost_max = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].haro_coin = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].gold = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].friend_point = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].team_active_no = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					res.info_data[i].bg_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.info_data[i].ms_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].pilot_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].ship_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].part_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.info_data[i].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					// customize_shop_num is the final byte, so off ends just past it. Nothing
					// after this point reads the offset.
					res.info_data[i].customize_shop_num = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
				
			
				
				isSuccess = true;
			} finally {
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			// A null return is not produced by this path. It either returns the filled object or
			// lets the exception escape.
			return res;
		}
		
		/// <summary>
		/// ユーザーのモビルスーツ全件取得 送信
		/// </summary>
		public static int gameConnect_load_all_ms_list_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// The encoding matches the user-info request: the cast, then a single int user_id, and
			// nothing else.
			GameConnectProt.load_all_ms_list_Q res = (GameConnectProt.load_all_ms_list_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			res = null;
			_c = null;

			return off;
		}
		
		/// <summary>
		/// ユーザーのモビルスーツ全件取得 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_ms_list_Response(
			byte[] pDat,
			int off,
			int size) {

			bool isSuccess = false;
			int strByteSize;
			GameConnectProt.load_all_ms_list_R res = null;
			
			
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_all_ms_list_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				
				// The entry count is 2 bytes, and make_ms_array sizes ms_array to it. The array
				// must be made before the loop writes into it.
				res.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				res.make_ms_array(res.num);
				// Each entry has the same layout as an ms_save_array entry in the save-data
				// response, which is at least 42 bytes. Equip positions and ids are sized by the
				// one-byte equip_cp_num.
				for ( int i=0; i < res.num; i++ ) {
				
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ms_array[i].user_ms_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ms_array[i].ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.ms_array[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.ms_array[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.ms_array[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.ms_array[i].hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ms_array[i].hp_update_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ms_array[i].max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ms_array[i].max_hp_estimated_time = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ms_array[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ms_array[i].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ms_array[i].cp_extend_num_free = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					res.ms_array[i].cp_extend_num_payment = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					res.ms_array[i].equip_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					// Positions and ids are each sized from the same equip_cp_num. Their loops run
					// back to back, so every position is read before the first id.
					res.ms_array[i].make_equip_cp_position(res.ms_array[i].equip_cp_num);
					for ( int j=0; j < res.ms_array[i].equip_cp_num; j++ ) {
						res.ms_array[i].equip_cp_position[j] = GameConnectUtil.d_byte2byte( pDat, off, size );
						off += 1;
					}
					// With equip_cp_num set to 2, this id loop consumes 8 bytes after the 2 bytes
					// of positions.
					res.ms_array[i].make_equip_cp_ids(res.ms_array[i].equip_cp_num);
					for ( int j=0; j < res.ms_array[i].equip_cp_num; j++ ) {
						res.ms_array[i].equip_cp_ids[j] = GameConnectUtil.d_byte2int( pDat, off, size );
						off += 4;
					}
					
					res.ms_array[i].customize_status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					res.ms_array[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
				
			
				
				isSuccess = true;
			} finally {
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			return res;
		}
		
		/// <summary>
		/// ユーザーのパイロット全件取得 送信
		/// </summary>
		public static int gameConnect_load_all_pilot_list_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// This is the same single-int encoding as the other list requests.
			GameConnectProt.load_all_pilot_list_Q res = (GameConnectProt.load_all_pilot_list_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			res = null;
			_c = null;

			return off;
		}
		
		/// <summary>
		/// ユーザーのパイロット全件取得 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_pilot_list_Response(
			byte[] pDat,
			int off,
			int size) {

			bool isSuccess = false;
			int strByteSize;
			GameConnectProt.load_all_pilot_list_R res = null;
			
			
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_all_pilot_list_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				
				// The pilot count is 2 bytes, and make_pilot_array sizes pilot_array to it before
				// any entry is read.
				res.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				res.make_pilot_array(res.num);
				// Each entry has the same 22-byte minimum layout as the pilot section of the
				// save-data response.
				for ( int i=0; i < res.num; i++ ) {
				
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.pilot_array[i].user_pilot_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.pilot_array[i].pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.pilot_array[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.pilot_array[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.pilot_array[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.pilot_array[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.pilot_array[i].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.pilot_array[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
				
			
				
				isSuccess = true;
			} finally {
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			return res;
		}
		
		/// <summary>
		/// ユーザーの母艦全件取得 送信
		/// </summary>
		public static int gameConnect_load_all_ship_list_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// This is the same single-int encoding as the other list requests.
			GameConnectProt.load_all_ship_list_Q res = (GameConnectProt.load_all_ship_list_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			res = null;
			_c = null;

			return off;
		}
		
		/// <summary>
		/// ユーザーの母艦全件取得 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_ship_list_Response(
			byte[] pDat,
			int off,
			int size) {

			bool isSuccess = false;
			int strByteSize;
			GameConnectProt.load_all_ship_list_R res = null;
			
			
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_all_ship_list_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				
				// The ship count is 2 bytes, and make_ship_array sizes ship_array to it before the
				// loop.
				res.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				res.make_ship_array(res.num);
				// Each entry matches the save-data ship layout: two length-prefixed strings plus
				// 14 bytes of fixed fields.
				for ( int i=0; i < res.num; i++ ) {
				
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ship_array[i].user_ship_id = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ship_array[i].ship_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.ship_array[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.ship_array[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.ship_array[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.ship_array[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.ship_array[i].get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.ship_array[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
				
			
				
				isSuccess = true;
			} finally {
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			return res;
		}
		
		/// <summary>
		/// ユーザーの部品全件取得 送信
		/// </summary>
		public static int gameConnect_load_all_part_list_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// This is the same single-int encoding as the other list requests.
			GameConnectProt.load_all_part_list_Q res = (GameConnectProt.load_all_part_list_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			res = null;
			_c = null;

			return off;
		}
		
		/// <summary>
		/// ユーザーの部品全件取得 受信
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_part_list_Response(
			byte[] pDat,
			int off,
			int size) {

			bool isSuccess = false;
			int strByteSize;
			GameConnectProt.load_all_part_list_R res = null;
			
			
			try {
				
				// 構造体実体作成
				res = new GameConnectProt.load_all_part_list_R();
				
				
				//==============================
				
				res.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				
				// The part count is 2 bytes, and make_part_array sizes part_array to it before the
				// loop.
				res.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				res.make_part_array(res.num);
				// Each entry matches the save-data part layout. That is 12 bytes with an empty
				// first_get_date, or 12 plus the date length otherwise.
				for ( int i=0; i < res.num; i++ ) {
					res.part_array[i].part_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					res.part_array[i].num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += 2;
					
					res.part_array[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
					strByteSize = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
					
					if ( strByteSize > 0 ) {
					res.part_array[i].first_get_date = GameConnectUtil.mekeString( pDat, off, strByteSize );
					off += strByteSize;
					}
					
					res.part_array[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += 1;
					
				}
				
			
				
				isSuccess = true;
			} finally {
				if ( !isSuccess ) {
					res = null;
				}
			}
			
			return res;
		}
		
		/// <summary>
		/// ユーザーのアイテム全件取得 送信
		/// </summary>
		public static int gameConnect_load_all_item_list_Request(
			byte[] pDat,
			int off,
			int size,
			GameConnect.PelderixProtocolBase _c ) {

			// The item-list request has the same form as the other list requests: the cast, then
			// the user_id written as an int.
			GameConnectProt.load_all_item_list_Q res = (GameConnectProt.load_all_item_list_Q)_c;

			
			//==============================
				
			off += GameConnectUtil.e_int2byte( pDat, off, size, res.user_id );
			
			res = null;
			_c = null;

			// The return value is the updated offset, which the caller can use to continue writing
			// into pDat.
			return off;
		}
	}

}

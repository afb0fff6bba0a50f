/*
 * Encodes request messages and decodes response messages for a set of server calls: saving lock
 * flags on pilots, ships, parts and blueprints, selecting items for disposal, periodic update
 * checks, badge counts, event mission state, rental lists and mission start. Each call has a pair
 * of methods. The _Request method casts the generic protocol object to its request type, writes
 * the fields in a fixed order into pDat starting at off, and returns the offset just past the last
 * byte. The _Response method creates the matching response object and fills it by reading fields
 * in a fixed order. All reading and writing goes through GameConnectUtil, and the line order in
 * each method is the wire layout, so moving a line changes the format the other side must parse.
 */
using System;

namespace PrilaLio
{
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{
		/* リクエスト */
		public static int gameConnect_save_pilot_lock_flag_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast throws InvalidCastException if any other request type is passed, so the
			// caller must pair this encoder with a save_pilot_lock_flag_Q.
			save_pilot_lock_flag_Q c = (save_pilot_lock_flag_Q)_c;
			// Each e_ helper returns the number of bytes it wrote. Adding that to off keeps off
			// pointing at the next free byte, so the value returned at the end is an absolute
			// offset, not a length.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			// This short count sizes both runs that follow. user_pilot_ids and flag_array must
			// each hold at least num entries, or the indexing below throws.
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.num);
			// All ids are written first as one run, then all flags as a second run, and the
			// receiver pairs them by position. With num 2 the layout is id0, id1, flag0, flag1.
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.user_pilot_ids[i]);
			}
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.flag_array[i]);
			}


			// Clearing these locals does not change the caller's reference to the request object.
			c = null;
			_c = null;
			// If off started at 10 and the fields took 30 bytes, 40 is returned, and the next
			// writer can continue from there.
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_save_pilot_lock_flag_Response(byte[] pDat, int off, int size)
		{
			save_pilot_lock_flag_R c = null;
			bool success = false;
			try
			{

				c = new save_pilot_lock_flag_R();
				// The whole body of this response is a single result byte at off.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				success = true;
			}
			finally
			{
				// An exception from any read leaves the method before return c runs, so a partly
				// filled object never reaches the caller. This branch only clears the local.
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_save_ship_lock_flag_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Uses the same layout as the pilot lock request: user id, ticket, a short count, num
			// ship id strings, then num flag bytes.
			save_ship_lock_flag_Q c = (save_ship_lock_flag_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.num);
			for (int i = 0; i < c.num; i++)
			{
				// The ids and flags travel as two separate runs of length num, matched by index,
				// not as interleaved pairs.
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.user_ship_ids[i]);
			}
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.flag_array[i]);
			}


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_save_ship_lock_flag_Response(byte[] pDat, int off, int size)
		{
			save_ship_lock_flag_R c = null;
			bool success = false;
			try
			{

				c = new save_ship_lock_flag_R();
				// As in the other lock-flag replies, only the result code is decoded.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_save_part_lock_flag_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Parts are keyed by part_mst_ids rather than per-user ids, but the byte layout
			// matches the other lock-flag requests.
			save_part_lock_flag_Q c = (save_part_lock_flag_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			// part_mst_ids and flag_array must both have at least num elements.
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.num);
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.part_mst_ids[i]);
			}
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.flag_array[i]);
			}


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_save_part_lock_flag_Response(byte[] pDat, int off, int size)
		{
			save_part_lock_flag_R c = null;
			bool success = false;
			try
			{

				c = new save_part_lock_flag_R();
				// Only the one-byte result code is read.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_disposal_list_select_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			disposal_list_select_Q c = (disposal_list_select_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			// The loop runs exactly once, so only disposal_data[0] is written, and disposal_data
			// must contain at least one element.
			for (int i = 0; i < 1; i++)
			{
				// Every category count here is written with e_int2byte, unlike the short counts in
				// the lock-flag requests. Each count comes before its own id list.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].ms_num);
				for (int j = 0; j < c.disposal_data[i].ms_num; j++)
				{
					off += GameConnectUtil.e_string2byte(pDat, off, size, c.disposal_data[i].disposal_ms_list[j]);
				}
				// Pilots send only an id list. There is no quantity run as there is for parts,
				// items and blueprints.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].pilot_num);
				for (int j = 0; j < c.disposal_data[i].pilot_num; j++)
				{
					off += GameConnectUtil.e_string2byte(pDat, off, size, c.disposal_data[i].disposal_pilot_list[j]);
				}
				// Parts send part_num id strings, then part_num short quantities in a second run.
				// With part_num 2 the layout is count, id0, id1, n0, n1.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].part_num);
				for (int j = 0; j < c.disposal_data[i].part_num; j++)
				{
					off += GameConnectUtil.e_string2byte(pDat, off, size, c.disposal_data[i].disposal_part_ids[j]);
				}
				for (int j = 0; j < c.disposal_data[i].part_num; j++)
				{
					off += GameConnectUtil.e_short2byte(pDat, off, size, c.disposal_data[i].disposal_part_nums[j]);
				}
				// Items follow the same count, id run, quantity run pattern as parts, with
				// disposal_item_nums matched to disposal_item_ids by index.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].item_num);
				for (int j = 0; j < c.disposal_data[i].item_num; j++)
				{
					off += GameConnectUtil.e_string2byte(pDat, off, size, c.disposal_data[i].disposal_item_ids[j]);
				}
				for (int j = 0; j < c.disposal_data[i].item_num; j++)
				{
					off += GameConnectUtil.e_short2byte(pDat, off, size, c.disposal_data[i].disposal_item_nums[j]);
				}
				// Blueprints repeat the pattern. disposal_blueprint_ids and
				// disposal_blueprint_nums must both hold at least blueprint_num entries.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].blueprint_num);
				for (int j = 0; j < c.disposal_data[i].blueprint_num; j++)
				{
					off += GameConnectUtil.e_string2byte(pDat, off, size, c.disposal_data[i].disposal_blueprint_ids[j]);
				}
				for (int j = 0; j < c.disposal_data[i].blueprint_num; j++)
				{
					off += GameConnectUtil.e_short2byte(pDat, off, size, c.disposal_data[i].disposal_blueprint_nums[j]);
				}
				// total_amount ends the block after all five lists.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.disposal_data[i].total_amount);
			}


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_disposal_list_select_Response(byte[] pDat, int off, int size)
		{
			disposal_list_select_R c = null;
			bool success = false;
			try
			{

				c = new disposal_list_select_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				// The reply has a fixed size: one result byte and two four-byte ints, so nine
				// bytes in total from the starting offset.
				c.total_amount = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);				/* 売却合計金額 */
				c.gold = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);				/* ゲーム内通貨 */
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_save_blueprint_lock_flag_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same layout as the other lock-flag requests, keyed by blueprint_mst_ids.
			save_blueprint_lock_flag_Q c = (save_blueprint_lock_flag_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			// The short count sizes both the id run and the flag run that follow.
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.num);
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.blueprint_mst_ids[i]);
			}
			for (int i = 0; i < c.num; i++)
			{
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.flag_array[i]);
			}


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_save_blueprint_lock_flag_Response(byte[] pDat, int off, int size)
		{
			save_blueprint_lock_flag_R c = null;
			bool success = false;
			try
			{

				c = new save_blueprint_lock_flag_R();
				// Only the result byte is decoded.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_regular_updates_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Unlike most requests in this file, no ticket id is sent. Two single-byte type fields
			// follow the user id, then three version strings, and total_play_sec closes the
			// message as an int.
			regular_updates_Q c = (regular_updates_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.app_current_version);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.resource_current_version);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.data_current_version);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.total_play_sec);


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_regular_updates_Response(byte[] pDat, int off, int size)
		{
			regular_updates_R c = null;
			bool success = false;
			int strsize;
			try
			{

				c = new regular_updates_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				c.version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* アプリバージョンフラグ */
				// Strings in this response are length-prefixed: a four-byte length, then that many
				// bytes given to mekeString. A length of zero or less leaves the field unset and
				// moves off by only the four length bytes. A length of 6 moves off by 10.
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* 本アプリ最新バージョンサイズ */
				if (strsize > 0)
				{
					c.app_version = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* 本アプリ最新バージョン */
				}
				// This count is read from a single byte and sizes two separate runs: all type
				// bytes first, then all length-prefixed information strings, matched by index.
				c.info_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 最新情報数 */
				// The array has to be allocated before the loop writes into it, and it is sized
				// from the count just read.
				c.make_type(c.info_num);
				for (int i = 0; i < c.info_num; i++)
				{
					c.type[i] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 最新情報タイプ */
				}
				// An entry whose length is not positive keeps whatever make_information left in
				// that slot.
				c.make_information(c.info_num);
				for (int i = 0; i < c.info_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 最新情報サイズ */
					if (strsize > 0)
					{
						c.information[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;					/* 最新情報 */
					}
				}
				c.first_login_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 初回ログインフラグ */
				// The in-game time arrives as a length-prefixed string, not as a number.
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* ゲーム内時刻サイズ */
				if (strsize > 0)
				{
					c.time = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* ゲーム内時刻 */
				}
				// resource_num sizes two parallel runs: every URL first, then every version
				// string, so resource_url_list[i] belongs to resource_version_list[i].
				c.resource_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* リソースURL数 */
				c.make_resource_url_list(c.resource_num);
				for (int i = 0; i < c.resource_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* リソースURLサイズ */
					if (strsize > 0)
					{
						c.resource_url_list[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;					/* リソースURL */
					}
				}
				c.make_resource_version_list(c.resource_num);
				for (int i = 0; i < c.resource_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* リソースバージョンサイズ */
					if (strsize > 0)
					{
						c.resource_version_list[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;					/* リソースバージョン */
					}
				}
				// After the resource lists come a flag byte with a string for the data version, a
				// flag byte with a string for the resource version, and then one more string with
				// no flag of its own.
				c.data_version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* データバージョンフラグ */
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* データバージョンサイズ */
				if (strsize > 0)
				{
					c.data_latest_version = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* データバージョン */
				}
				c.resource_version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* リソースバージョンフラグ */
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* リソースバージョンサイズ */
				if (strsize > 0)
				{
					c.resource_latest_version = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* リソースバージョン */
				}
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* リソースURLサイズ */
				if (strsize > 0)
				{
					c.resource_latest_version_url = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* リソースURL */
				}
				c.special_login_bonus_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 特別ログインボーナスフラグ */
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* photon接続先URLサイズ */
				if (strsize > 0)
				{
					c.photon_connect_url = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* photon接続先URL */
				}
				// This count is a two-byte short, unlike the byte-sized counts earlier in this
				// message, so the offset moves by two before the strings it sizes.
				c.mycard_reserve_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* マイカード認証コードURL数 */
				c.make_mycard_auth_code_array(c.mycard_reserve_num);
				for (int i = 0; i < c.mycard_reserve_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* マイカード認証コードサイズ */
					if (strsize > 0)
					{
						c.mycard_auth_code_array[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;					/* マイカード認証コード */
					}
				}
				// success is set only after the final field, so a read that throws midway never
				// produces a returned object.
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_get_badges_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			get_badges_Q c = (get_badges_Q)_c;
			// This request sends only the user id.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_get_badges_Response(byte[] pDat, int off, int size)
		{
			get_badges_R c = null;
			bool success = false;
			try
			{

				c = new get_badges_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				// Each badge entry is five bytes, a type byte then a four-byte count. With num 2
				// the whole reply is 1 + 2 + 10 = 13 bytes.
				c.num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* バッジ数 */
				// The loop writes fields of badge_data[i] in place, so both the array and its
				// elements must exist once this call returns.
				c.make_badge_data(c.num);
				for (int i = 0; i < c.num; i++)
				{
					c.badge_data[i].badge_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* バッジタイプ */
					c.badge_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 未確認通知数 */
				}
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_load_event_mission_state_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			load_event_mission_state_Q c = (load_event_mission_state_Q)_c;
			// This request sends only the user id.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_load_event_mission_state_Response(byte[] pDat, int off, int size)
		{
			load_event_mission_state_R c = null;
			bool success = false;
			int strsize;
			try
			{

				c = new load_event_mission_state_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				// Each mission record has a variable length: id (4), status (1), a four-byte
				// special-condition count with that many four-byte ids, a four-byte reward count
				// with that many length-prefixed strings, then level and max level as shorts.
				c.num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* 冒険指令数 */
				c.make_mission_save_array(c.num);
				for (int i = 0; i < c.num; i++)
				{
					c.mission_save_array[i].mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 冒険指令ID */
					c.mission_save_array[i].mission_status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 冒険指令ステータス */
					// With sp_condition_num 3 this section takes 4 + 3 × 4 = 16 bytes.
					c.mission_save_array[i].sp_condition_num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 特殊条件達成状態数 */
					c.mission_save_array[i].make_sp_condition_id(c.mission_save_array[i].sp_condition_num);
					for (int j = 0; j < c.mission_save_array[i].sp_condition_num; j++)
					{
						c.mission_save_array[i].sp_condition_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);
						off += sizeof(Int32);			/* 特殊条件ID */
					}
					c.mission_save_array[i].reward_num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 報酬ID数 */
					// The reward id array is sized from the count just read, before the strings
					// are stored into it.
					c.mission_save_array[i].make_reward_id(c.mission_save_array[i].reward_num);
					for (int j = 0; j < c.mission_save_array[i].reward_num; j++)
					{
						strsize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += sizeof(Int32);				/* 報酬IDサイズ */
						if (strsize > 0)
						{
							c.mission_save_array[i].reward_id[j] = GameConnectUtil.mekeString(pDat, off, strsize);
							off += strsize;					/* 報酬ID */
						}
					}
					c.mission_save_array[i].mission_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* 冒険指令レベル */
					c.mission_save_array[i].mission_max_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* 冒険指令最大レベル */
				}
				// next_get_date appears once, after all mission records. Every per-record offset
				// step must therefore be exact, or this string is read from the wrong place.
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* 次回クエスト配信日時サイズ */
				if (strsize > 0)
				{
					c.next_get_date = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* 次回クエスト配信日時 */
				}
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_get_rental_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			get_rental_list_Q c = (get_rental_list_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			// cost is sent as a short after the user id.
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.cost);


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_get_rental_list_Response(byte[] pDat, int off, int size)
		{
			get_rental_list_R c = null;
			bool success = false;
			int strsize;
			try
			{

				c = new get_rental_list_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				// num sizes both the user records and, after all of them, a run of num
				// friend-status bytes matched to the records by index.
				c.num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* フレンド数 */
				c.make_user_public_array(c.num);
				for (int i = 0; i < c.num; i++)
				{
					c.user_public_array[i].user_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* ユーザーID */
					// Each user record mixes fixed-width numbers with three length-prefixed
					// strings, so its size depends on those string lengths.
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* ニックネームサイズ */
					if (strsize > 0)
					{
						c.user_public_array[i].nickname = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;					/* ニックネーム */
					}
					c.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* ユーザーレベル */
					c.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* フレンド数 */
					c.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* フレンド最大数 */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 最終ログイン日時サイズ */
					if (strsize > 0)
					{
						c.user_public_array[i].last_login = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 最終ログイン日時 */
					}
					c.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* エースMSマスタID */
					c.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* エースMS現在HP */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* エースMS現在HP更新日時サイズ */
					if (strsize > 0)
					{
						c.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* エースMS現在HP更新日時 */
					}
					c.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* エースMS最大HP */
					c.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* エースMSレベル */
					c.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* エースMSレベル限界突破回数 */
					c.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* エースパイロットマスタID */
					c.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* エースパイロットレベル */
					c.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* エースパイロットレベル限界突破回数 */
					// The CP count is one byte, followed by that many four-byte CP ids inside the
					// same record, before the next user's record starts.
					c.user_public_array[i].ace_ms_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 装着CP数 */
					c.user_public_array[i].make_ace_ms_equip_cp(c.user_public_array[i].ace_ms_cp_num);
					for (int j = 0; j < c.user_public_array[i].ace_ms_cp_num; j++)
					{
						c.user_public_array[i].ace_ms_equip_cp[j] = GameConnectUtil.d_byte2int(pDat, off, size);
						off += sizeof(Int32);			/* ユーザーCPID */
					}
				}
				// The status run is read only after the offset has moved past every user record.
				c.make_friend_status(c.num);
				for (int i = 0; i < c.num; i++)
				{
					c.friend_status[i] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* フレンドステータスフラグ */
				}
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
		/* リクエスト */
		public static int gameConnect_mission_start_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			mission_start_Q c = (mission_start_Q)_c;
			// Every field after the ticket has a fixed width: mission_id as an int, team_index as
			// a short, bench_index as a byte, then item_mst_id and guest_id as ints.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.team_index);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.bench_index);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.item_mst_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.guest_id);


			c = null;
			_c = null;
			return off;
		}
		/* レスポンス */
		public static GameConnect.PelderixProtocolBase gameConnect_mission_start_Response(byte[] pDat, int off, int size)
		{
			mission_start_R c = null;
			bool success = false;
			int strsize;
			try
			{

				c = new mission_start_R();
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レスポンスコード */
				// limit_time is a two-byte short.
				c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* 制限時間 */
				// ms_list(MS情報)
				for (int i = 0; i < 3; i++)
				{
					// Exactly three MS entries are read with no count on the wire. No make_ call
					// comes before the ms_list, pilot_list and param_list loops, so each of those
					// arrays must already hold three usable elements on a new mission_start_R.
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* ユーザーMSIDサイズ */
					if (strsize > 0)
					{
						// The user MS id string has no trailing comment, but it advances the
						// offset by its length just like the other strings.
						c.ms_list[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;
					}
					c.ms_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* MSマスタID */
					c.ms_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* レベル */
					c.ms_list[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* レベルキャップ */
					c.ms_list[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 経験値 */
					c.ms_list[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 現在HP */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 現在HP更新日時サイズ */
					if (strsize > 0)
					{
						c.ms_list[i].hp_update_time = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 現在HP更新日時 */
					}
					c.ms_list[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 現在の最大HP */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 全回復予定日時サイズ */
					if (strsize > 0)
					{
						c.ms_list[i].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 全回復予定日時 */
					}
					c.ms_list[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* ロックフラグ */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 取得日時サイズ */
					if (strsize > 0)
					{
						c.ms_list[i].get_date = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 取得日時 */
					}
					// The two panel-extension counts and the equipped-CP count are single bytes.
					c.ms_list[i].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 追加無料CPパネル数 */
					c.ms_list[i].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 追加課金CPパネル数 */
					c.ms_list[i].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 装着CP数 */
					// equip_cp_num sizes two runs inside this entry: all position bytes first,
					// then all four-byte CP ids. Two CPs take 2 + 8 bytes.
					c.ms_list[i].make_equip_cp_position(c.ms_list[i].equip_cp_num);
					for (int j = 0; j < c.ms_list[i].equip_cp_num; j++)
					{
						c.ms_list[i].equip_cp_position[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += sizeof(byte);			/* 装着位置 */
					}
					c.ms_list[i].make_equip_cp_ids(c.ms_list[i].equip_cp_num);
					for (int j = 0; j < c.ms_list[i].equip_cp_num; j++)
					{
						c.ms_list[i].equip_cp_ids[j] = GameConnectUtil.d_byte2int(pDat, off, size);
						off += sizeof(Int32);			/* ユーザーCPID */
					}
					c.ms_list[i].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* ディフォルメ情報 */
					c.ms_list[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 状態 */
				}
				// pilot_list(パイロット情報)
				for (int i = 0; i < 3; i++)
				{
					// Each pilot entry uses the same string-length-prefix rule, with fewer fields
					// than an MS entry and no CP lists.
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* ユーザーパイロットIDサイズ */
					if (strsize > 0)
					{
						c.pilot_list[i].user_pilot_id = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;
					}
					c.pilot_list[i].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* パイロットマスタID */
					c.pilot_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* レベル */
					c.pilot_list[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += sizeof(Int16);				/* レベルキャップ */
					c.pilot_list[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 経験値 */
					c.pilot_list[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* ロックフラグ */
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 取得日時サイズ */
					if (strsize > 0)
					{
						c.pilot_list[i].get_date = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 取得日時 */
					}
					c.pilot_list[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 状態 */
				}
				// param_list(MSパラメーター情報)
				for (int i = 0; i < 3; i++)
				{
					// Each parameter entry is four ints, or 16 bytes, so the three entries always
					// take 48 bytes.
					c.param_list[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 最大HP */
					c.param_list[i].now_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 現在HP */
					c.param_list[i].attack = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 攻撃力 */
					c.param_list[i].defense = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 防御力 */
				}
				// The remaining-sortie count is a short, followed by its update time as a
				// length-prefixed string.
				c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* 出撃残り回数 */
				strsize = GameConnectUtil.d_byte2int(pDat, off, size);
				off += sizeof(Int32);					/* 出撃残り回数最終更新日時サイズ */
				if (strsize > 0)
				{
					c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, strsize);
					off += strsize;						/* 出撃残り回数最終更新日時 */
				}
				c.open_status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 開放ステータス */
				// time_data_num sizes two matched runs: all start-time strings, then all end-time
				// strings, paired by index.
				c.time_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 報酬召喚時間情報数 */
				c.make_start_time_array(c.time_data_num);
				for (int i = 0; i < c.time_data_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 報酬召喚開始時間サイズ */
					if (strsize > 0)
					{
						c.start_time_array[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 報酬召喚開始時間 */
					}
				}
				c.make_end_time_array(c.time_data_num);
				for (int i = 0; i < c.time_data_num; i++)
				{
					strsize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += sizeof(Int32);				/* 報酬召喚終了時間サイズ */
					if (strsize > 0)
					{
						c.end_time_array[i] = GameConnectUtil.mekeString(pDat, off, strsize);
						off += strsize;						/* 報酬召喚終了時間 */
					}
				}
				// Each container count is one byte, followed by that many one-byte type values.
				c.reward_container_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 報酬召喚獲得済みアイテム数 */
				c.make_reward_container_type_array(c.reward_container_num);
				for (int i = 0; i < c.reward_container_num; i++)
				{
					c.reward_container_type_array[i] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 報酬コンテナタイプ */
				}
				c.supply_container_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* 補給コンテナ獲得済みアイテム数 */
				c.make_supply_container_type_array(c.supply_container_num);
				for (int i = 0; i < c.supply_container_num; i++)
				{
					c.supply_container_type_array[i] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += sizeof(byte);				/* 補給コンテナタイプ */
				}
				c.rare_enemy_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += sizeof(byte);					/* レアエネミーフラグ */
				// The mission level fields are two shorts and are the last fields read, so success
				// is set right after them.
				c.mission_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* 冒険指令報酬受取済階 */
				c.mission_max_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += sizeof(Int16);					/* 冒険指令報酬受取済最大階 */
				success = true;
			}
			finally
			{
				if (success == false)
				{
					c = null;
				}
			}
			return c;
		}	
	}
}

/*
 * Encodes outgoing requests into, and decodes incoming responses from, a byte buffer for item,
 * team, blueprint, mission, part, present, lock-flag and disposal messages. Each encoder casts the
 * base message to its concrete request type and writes its fields at off through GameConnectUtil
 * e_* writers. It adds each returned byte count to off and returns the final offset, so the caller
 * knows where the body ends. Each decoder builds a fresh response object and reads fields in a
 * fixed order with d_* readers, advancing off by 1 for a byte, 2 for a short and 4 for an int.
 * Strings are read as a 4-byte length followed by that many bytes. Nothing in the stream marks
 * field boundaries, so each layout must match the other side field for field.
 */
namespace PrilaLio
{
//--------------------------------------------------
//
// GameConnectProt.cs
//
// 管理ユーティリティ　自動生成
//
//--------------------------------------------------

//
//-------------------------------------
// 共通のインクルード
//

using UnityEngine;

public partial class GameConnectProt : MonoBehaviour
{
//
//-------------------------------------

	public static GameConnect.PelderixProtocolBase gameConnect_load_all_item_list_Response( byte[] pDat , int off , int size )
	{
		// Decodes a result byte, a 2-byte count, then count records of 11 bytes each (int, int,
		// short, byte). For example num = 3 consumes 1 + 2 + 3 × 11 = 36 bytes from the starting
		// off.
		bool success = false;
		GameConnectProt.load_all_item_list_R _c = null;
		try
		{
		_c					= new GameConnectProt.load_all_item_list_R() ;
		// off is a by-value copy and is the only cursor; size is handed to every reader unchanged,
		// and the caller's own offset does not move.
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		// The loop writes into item_array by index, so this call must size the array to num before
		// any record is read. When num is zero or negative the loop reads nothing and decoding
		// ends after three bytes.
		_c.make_item_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		// In this message common_type is a 4-byte int, while the present records below read a
		// field of the same name as one byte.
		_c.item_array[_i].common_type = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.item_array[_i].item_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.item_array[_i].num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		{
		_c.item_array[_i].status = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		}
		success = true;
		}
		finally
		{
		// success is set only after the last field is read. If reading stops early, the partly filled
		// object is dropped instead of being returned.
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_load_team_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// The cast throws InvalidCastException if _cb is not a load_team_Q, so the caller must
		// pass the request type that matches this encoder; the same holds for every encoder below.
		GameConnectProt.load_team_Q _c = (GameConnectProt.load_team_Q)_cb ;
		// The writer's returned byte count is added to off, so the next field, if any, would start
		// right after this one.
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		// Returns the offset just past the body, not the number of bytes written: starting at off
		// = 10 with a writer that reports 4 bytes gives 14.
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_load_team_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		// a_size is reused for every string length prefix in this method and is overwritten before
		// each string.
		int a_size = 0;
		GameConnectProt.load_team_R _c = null;
		// There is no catch here, so an exception from any reader passes on to the caller once the
		// finally block has run.
		try
		{
		// Each team record is a 1-byte index followed by 31 length-prefixed strings in this order:
		// 3 ms ids, 3 pilot ids, 1 ship id, 12 support ms ids and 12 support pilot ids. With every
		// string empty a record takes 1 + 31 × 4 = 125 bytes.
		_c					= new GameConnectProt.load_team_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.make_team_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		_c.team_array[_i].team_index = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		// The slot counts 3 and 12 are fixed in the loop bounds and are not read from the stream,
		// so the arrays inside each team record must already hold at least that many entries. The
		// save_team request writes the same fixed counts.
		for (int user_ms_ids = 0; user_ms_ids < 3 ; user_ms_ids++ )
		{
			a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
			off += 4;
			// A length of 0 or below consumes only the 4-byte prefix, and the slot keeps the value
			// it had when the team record was created.
			if(a_size > 0)
			// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
			// クラッシュが発生するので、比較する
			{
				// mekeString is limited by a_size, not size, so it takes exactly the string's
				// bytes at off; off then moves past them to the next prefix.
				_c.team_array[_i].user_ms_ids[user_ms_ids] = GameConnectUtil.mekeString(pDat,off,a_size) ;
				off += a_size;
			}
		}
		for (int user_pilot_ids = 0; user_pilot_ids < 3 ; user_pilot_ids++ )
		{
			a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
			off += 4;
			if(a_size > 0)
			// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
			// クラッシュが発生するので、比較する
			{
				_c.team_array[_i].user_pilot_ids[user_pilot_ids] = GameConnectUtil.mekeString(pDat,off,a_size) ;
				off += a_size;
			}
		}
		// The ship id is one string per team, not an array, so it has a single prefix and no loop.
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
			_c.team_array[_i].user_ship_ids = GameConnectUtil.mekeString(pDat,off,a_size) ;
			off += a_size;
		}
		// Support slots are read only after the ship id, so a wrong length on any earlier string
		// shifts every support id that follows.
		for (int support_user_ms_ids = 0; support_user_ms_ids < 12 ; support_user_ms_ids++ )
		{
			a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
			off += 4;
			if(a_size > 0)
			// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
			// クラッシュが発生するので、比較する
			{
				_c.team_array[_i].support_user_ms_ids[support_user_ms_ids] = GameConnectUtil.mekeString(pDat,off,a_size) ;
				off += a_size;
			}
		}
		for (int support_user_pilot_ids = 0; support_user_pilot_ids < 12 ; support_user_pilot_ids++ )
		{
			a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
			off += 4;
			if(a_size > 0)
			// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
			// クラッシュが発生するので、比較する
			{
				_c.team_array[_i].support_user_pilot_ids[support_user_pilot_ids] = GameConnectUtil.mekeString(pDat,off,a_size) ;
				off += a_size;
			}
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_load_all_blueprint_list_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		GameConnectProt.load_all_blueprint_list_Q _c = (GameConnectProt.load_all_blueprint_list_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_load_all_blueprint_list_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.load_all_blueprint_list_R _c = null;
		try
		{
		// A blueprint record is an int id, a length-prefixed date string, then byte, short, byte,
		// byte. Its fixed part is 4 + 4 + 1 + 2 + 1 + 1 = 13 bytes, so a record with a 10-byte
		// date string takes 23 bytes.
		_c					= new GameConnectProt.load_all_blueprint_list_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		// blueprint_array must be sized to num here, before the loop writes into it by index.
		_c.make_blueprint_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		_c.blueprint_array[_i].blueprint_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.blueprint_array[_i].first_get_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.blueprint_array[_i].develop_flag = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		_c.blueprint_array[_i].num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		{
		_c.blueprint_array[_i].status = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		_c.blueprint_array[_i].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_load_all_mission_state_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		GameConnectProt.load_all_mission_state_Q _c = (GameConnectProt.load_all_mission_state_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_load_all_mission_state_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.load_all_mission_state_R _c = null;
		try
		{
		// Mission records carry two nested lists whose counts are 4-byte ints, unlike the 2-byte
		// outer counts. After the mission loop come a string, a challenge list, a supply list and
		// a final string. Every later field's position therefore depends on every earlier count
		// and string length.
		_c					= new GameConnectProt.load_all_mission_state_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.make_mission_save_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		_c.mission_save_array[_i].mission_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.mission_save_array[_i].mission_status = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		// sp_condition_num is read as a 4-byte int and stored before the array is sized, because
		// the inner loop bound comes from this stored value.
		_c.mission_save_array[_i].sp_condition_num = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		// sp_condition_id must be sized from the count just read before the inner loop writes into
		// it; a count of 0 leaves the inner loop empty.
		_c.mission_save_array[_i].make_sp_condition_id( _c.mission_save_array[_i].sp_condition_num ) ;
		for(int _j = 0 ; _j < _c.mission_save_array[_i].sp_condition_num ; _j ++ )
		{
		{
		// Each condition id is a bare 4-byte int, so sp_condition_num = 2 consumes 8 bytes here.
		_c.mission_save_array[_i].sp_condition_id[_j] = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		}
		{
		_c.mission_save_array[_i].reward_num = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		// Reward ids are strings with their own prefixes, so the size of this part varies with the
		// string lengths, not just with reward_num.
		_c.mission_save_array[_i].make_reward_id( _c.mission_save_array[_i].reward_num ) ;
		for (int reward_id = 0; reward_id < _c.mission_save_array[_i].reward_num ; reward_id++ )
		{
			a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
			off += 4;
			if(a_size > 0)
			// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
			// クラッシュが発生するので、比較する
			{
				_c.mission_save_array[_i].reward_id[reward_id] = GameConnectUtil.mekeString(pDat,off,a_size) ;
				off += a_size;
			}
		}
		{
		// The two level shorts come after both nested lists. A record with two conditions and one
		// 5-byte reward id takes 4 + 1 + 4 + 8 + 4 + (4 + 5) + 2 + 2 = 34 bytes.
		_c.mission_save_array[_i].mission_level = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		{
		_c.mission_save_array[_i].mission_max_level = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		}
		{
		// This string is read once, after all mission records, not once per record.
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.next_get_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.challenge_data_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		// Each challenge entry is a fixed 12 bytes (int, int, short, short), so challenge_data_num
		// = 2 consumes 24 bytes after its 2-byte count.
		_c.make_challenge_data_array( _c.challenge_data_num ) ;
		for(int _i = 0 ; _i < _c.challenge_data_num ; _i ++ )
		{
		{
		_c.challenge_data_array[_i].area_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.challenge_data_array[_i].story_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.challenge_data_array[_i].challenge_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		{
		_c.challenge_data_array[_i].clear_challenge_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		}
		{
		_c.supply_squad_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		// Supply entries are bare 4-byte ints stored straight into the array, with no per-entry
		// object.
		_c.make_supply_squad_mission_id_array( _c.supply_squad_num ) ;
		for(int _i = 0 ; _i < _c.supply_squad_num ; _i ++ )
		{
		{
		_c.supply_squad_mission_id_array[_i] = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		}
		{
		// The last string in the message; once it is read the object counts as complete and
		// success is set.
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.photon_connect_url = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_load_all_buildup_part_list_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		GameConnectProt.load_all_buildup_part_list_Q _c = (GameConnectProt.load_all_buildup_part_list_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_load_all_buildup_part_list_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.load_all_buildup_part_list_R _c = null;
		try
		{
		// A part record is int, short, byte, a length-prefixed date string, then a final byte.
		// That is 4 + 2 + 1 + 4 + 1 = 12 bytes plus the date's length.
		_c					= new GameConnectProt.load_all_buildup_part_list_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.make_part_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		_c.part_array[_i].part_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.part_array[_i].num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		}
		{
		_c.part_array[_i].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		// The status byte after this string can only be found once the length is known, so a wrong
		// prefix misplaces the status and every later record.
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.part_array[_i].first_get_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.part_array[_i].status = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_load_all_custom_parts_list_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		GameConnectProt.load_all_custom_parts_list_Q _c = (GameConnectProt.load_all_custom_parts_list_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_load_all_custom_parts_list_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.load_all_custom_parts_list_R _c = null;
		try
		{
		// A custom parts record is an int id, a length-prefixed date string and a 4-byte develop
		// count. That is 12 bytes plus the string's length.
		_c					= new GameConnectProt.load_all_custom_parts_list_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.make_custom_parts_array( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		_c.custom_parts_array[_i].custom_parts_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.custom_parts_array[_i].first_get_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.custom_parts_array[_i].develop_num = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_get_present_list_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		GameConnectProt.get_present_list_Q _c = (GameConnectProt.get_present_list_Q)_cb ;
		// Sends only the user id; the list comes back in the matching response below.
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_get_present_list_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.get_present_list_R _c = null;
		try
		{
		// A present record is a string id, byte type, int master id, int num, byte receipt flag,
		// two strings, a byte type and a text string. With all four strings empty it takes 1 + 4 +
		// 4 + 1 + 1 + 4 × 4 = 27 bytes.
		_c					= new GameConnectProt.get_present_list_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		// present_data is sized to num before the loop writes into it by index.
		_c.make_present_data( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].present_box_id = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.present_data[_i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		_c.present_data[_i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		// num is a 4-byte int here, not a short as in the item and part lists.
		_c.present_data[_i].num = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.present_data[_i].receipt_flag = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		// Both date fields are length-prefixed strings; an empty one consumes only its 4-byte
		// prefix.
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].receipt_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].limit_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.present_data[_i].type = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		// text is the last field of a record, so the next record's id prefix starts right after
		// it.
		_c.present_data[_i].text = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_get_present_list_limited_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// The fields are written in a fixed order: user id int, offset short, limit short,
		// target_type byte. The matching server side must read them in the same order.
		GameConnectProt.get_present_list_limited_Q _c = (GameConnectProt.get_present_list_limited_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_short2byte(pDat,off,size,_c.offset) ;
		off += GameConnectUtil.e_short2byte(pDat,off,size,_c.limit) ;
		off += GameConnectUtil.e_byte2byte(pDat,off,size,_c.target_type) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_get_present_list_limited_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		int a_size = 0;
		GameConnectProt.get_present_list_limited_R _c = null;
		try
		{
		// The records are the same as in get_present_list, but a 2-byte all_num comes before num.
		// Only num sizes present_data and drives the loop; all_num is just stored.
		_c					= new GameConnectProt.get_present_list_limited_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.all_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		// With num = 0 nothing follows the five header bytes, whatever all_num holds.
		_c.make_present_data( _c.num ) ;
		for(int _i = 0 ; _i < _c.num ; _i ++ )
		{
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].present_box_id = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.present_data[_i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		_c.present_data[_i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.present_data[_i].num = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		{
		_c.present_data[_i].receipt_flag = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].receipt_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].limit_date = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		{
		_c.present_data[_i].type = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		}
		{
		a_size = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		if(a_size > 0)
		// クライアント側:配列をすでにnewしているのに、文字列の長さ0の場合
		// クラッシュが発生するので、比較する
		{
		_c.present_data[_i].text = GameConnectUtil.mekeString(pDat,off,a_size) ;
		off += a_size;
		}
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_update_present_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Writes the user id, a string, the count as a short, then num strings taken from
		// catch_array.
		GameConnectProt.update_present_Q _c = (GameConnectProt.update_present_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_short2byte(pDat,off,size,_c.num) ;
		// The loop bound comes from _c.num, so catch_array must hold at least num entries or
		// indexing throws.
		for (int catch_array = 0; catch_array < _c.num ; catch_array ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.catch_array[catch_array]) ;
		}

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_update_present_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.update_present_R _c = null;
		try
		{
		// The response is a result byte, two shorts, then release_mission_num ints. received_num
		// is only stored and drives no loop.
		_c					= new GameConnectProt.update_present_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.received_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.release_mission_num = GameConnectUtil.d_byte2short(pDat,off,size) ;
		off += 2;
		_c.make_release_mission_ids( _c.release_mission_num ) ;
		for(int _i = 0 ; _i < _c.release_mission_num ; _i ++ )
		{
		{
		// Each released mission id is 4 bytes, so release_mission_num = 3 consumes 12 bytes after
		// the 5-byte header.
		_c.release_mission_ids[_i] = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		}
		}
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_save_team_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// The team count is written as a short. Each team is then written in the same order that
		// the load_team response reads it: index byte, 3 + 3 strings, ship string, 12 + 12
		// strings.
		GameConnectProt.save_team_Q _c = (GameConnectProt.save_team_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_short2byte(pDat,off,size,_c.num) ;
		// team_array must hold at least num records, each with inner arrays of at least 3 and 12
		// entries, because those fixed bounds are used for every record.
		for (int team_array = 0; team_array < _c.num ; team_array ++ )
		{
			off += GameConnectUtil.e_byte2byte(pDat,off,size,_c.team_array[team_array].team_index) ;
			for (int user_ms_ids = 0; user_ms_ids < 3 ; user_ms_ids++ )
			{
				off += GameConnectUtil.e_string2byte(pDat,off,size,_c.team_array[team_array].user_ms_ids[user_ms_ids]) ;
			}
			for (int user_pilot_ids = 0; user_pilot_ids < 3 ; user_pilot_ids++ )
			{
				off += GameConnectUtil.e_string2byte(pDat,off,size,_c.team_array[team_array].user_pilot_ids[user_pilot_ids]) ;
			}
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.team_array[team_array].user_ship_ids) ;
			for (int support_user_ms_ids = 0; support_user_ms_ids < 12 ; support_user_ms_ids++ )
			{
				off += GameConnectUtil.e_string2byte(pDat,off,size,_c.team_array[team_array].support_user_ms_ids[support_user_ms_ids]) ;
			}
			for (int support_user_pilot_ids = 0; support_user_pilot_ids < 12 ; support_user_pilot_ids++ )
			{
				off += GameConnectUtil.e_string2byte(pDat,off,size,_c.team_array[team_array].support_user_pilot_ids[support_user_pilot_ids]) ;
			}
		}

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_save_team_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.save_team_R _c = null;
		try
		{
		// The save_team response carries only the result byte.
		_c					= new GameConnectProt.save_team_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_ms_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Here the count is written with e_int2byte, not e_short2byte as in update_present and
		// save_team. The decoder on the other side must read a 4-byte count.
		GameConnectProt.disposal_ms_Q _c = (GameConnectProt.disposal_ms_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		// disposal_list must hold at least num strings; each is written with its own length
		// through e_string2byte.
		for (int disposal_list = 0; disposal_list < _c.num ; disposal_list ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_list[disposal_list]) ;
		}
		// total_amount comes after the list, so its position depends on the length of every string
		// before it.
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_ms_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_ms_R _c = null;
		try
		{
		// A disposal response is a result byte, total_amount and gold as ints: 1 + 4 + 4 = 9
		// bytes.
		_c					= new GameConnectProt.disposal_ms_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_pilot_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Same layout as the ms disposal request: int id, string, int count, num strings, int
		// total_amount.
		GameConnectProt.disposal_pilot_Q _c = (GameConnectProt.disposal_pilot_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		for (int disposal_list = 0; disposal_list < _c.num ; disposal_list ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_list[disposal_list]) ;
		}
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_pilot_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_pilot_R _c = null;
		try
		{
		// Reads the same 9-byte layout as the other disposal responses.
		_c					= new GameConnectProt.disposal_pilot_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_ship_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Same request layout as the ms and pilot disposals, applied to the ship disposal list.
		GameConnectProt.disposal_ship_Q _c = (GameConnectProt.disposal_ship_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		for (int disposal_list = 0; disposal_list < _c.num ; disposal_list ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_list[disposal_list]) ;
		}
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_ship_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_ship_R _c = null;
		try
		{
		// Same 9-byte result, total_amount and gold layout.
		_c					= new GameConnectProt.disposal_ship_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_part_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// All ids are written first, then all counts as shorts, as two parallel runs rather than
		// interleaved pairs. For num = 2 the order is ids[0], ids[1], nums[0], nums[1].
		GameConnectProt.disposal_part_Q _c = (GameConnectProt.disposal_part_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		for (int disposal_ids = 0; disposal_ids < _c.num ; disposal_ids ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_ids[disposal_ids]) ;
		}
		// disposal_nums must hold at least num entries, and entry i belongs to disposal_ids[i] by
		// position only.
		for (int disposal_nums = 0; disposal_nums < _c.num ; disposal_nums ++ )
		{
			off += GameConnectUtil.e_short2byte(pDat,off,size,_c.disposal_nums[disposal_nums]) ;
		}
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_part_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_part_R _c = null;
		try
		{
		// The response layout matches the other disposals even though the request adds per-id
		// counts.
		_c					= new GameConnectProt.disposal_part_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_item_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Uses the same split layout as the part disposal: num id strings, then num short counts,
		// then total_amount.
		GameConnectProt.disposal_item_Q _c = (GameConnectProt.disposal_item_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		for (int disposal_ids = 0; disposal_ids < _c.num ; disposal_ids ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_ids[disposal_ids]) ;
		}
		for (int disposal_nums = 0; disposal_nums < _c.num ; disposal_nums ++ )
		{
			off += GameConnectUtil.e_short2byte(pDat,off,size,_c.disposal_nums[disposal_nums]) ;
		}
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_item_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_item_R _c = null;
		try
		{
		// Result, total_amount and gold, 9 bytes in all.
		_c					= new GameConnectProt.disposal_item_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_disposal_blueprint_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Same layout as the ms disposal: int count, num strings, then total_amount.
		GameConnectProt.disposal_blueprint_Q _c = (GameConnectProt.disposal_blueprint_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.num) ;
		for (int disposal_list = 0; disposal_list < _c.num ; disposal_list ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.disposal_list[disposal_list]) ;
		}
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.total_amount) ;

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_disposal_blueprint_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.disposal_blueprint_R _c = null;
		try
		{
		// Same 9-byte disposal response layout.
		_c					= new GameConnectProt.disposal_blueprint_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		_c.total_amount = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		_c.gold = GameConnectUtil.d_byte2int(pDat,off,size) ;
		off += 4;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


	public static int gameConnect_save_ms_lock_flag_Request( byte[] pDat , int off , int size , GameConnect.PelderixProtocolBase _cb )
	{
		// Writes a short count, all ms id strings, then one flag byte per id from flag_array at
		// the same index. Both arrays need at least num entries.
		GameConnectProt.save_ms_lock_flag_Q _c = (GameConnectProt.save_ms_lock_flag_Q)_cb ;
		off += GameConnectUtil.e_int2byte(pDat,off,size,_c.user_id) ;
		off += GameConnectUtil.e_string2byte(pDat,off,size,_c.ticket_id) ;
		off += GameConnectUtil.e_short2byte(pDat,off,size,_c.num) ;
		for (int user_ms_ids = 0; user_ms_ids < _c.num ; user_ms_ids ++ )
		{
			off += GameConnectUtil.e_string2byte(pDat,off,size,_c.user_ms_ids[user_ms_ids]) ;
		}
		// Flags follow the whole id run, so the first flag's position depends on the length of
		// every id string.
		for (int flag_array = 0; flag_array < _c.num ; flag_array ++ )
		{
			off += GameConnectUtil.e_byte2byte(pDat,off,size,_c.flag_array[flag_array]) ;
		}

		_c					= null;
		_cb					= null;
		return off;
	}


	public static GameConnect.PelderixProtocolBase gameConnect_save_ms_lock_flag_Response( byte[] pDat , int off , int size )
	{
		bool success = false;
		GameConnectProt.save_ms_lock_flag_R _c = null;
		try
		{
		// The lock-flag response carries only the result byte.
		_c					= new GameConnectProt.save_ms_lock_flag_R() ;
		_c.result = GameConnectUtil.d_byte2byte(pDat,off,size) ;
		off += 1;
		success = true;
		}
		finally
		{
		if (!success)
		{
				_c = null;
		}
		}
		return _c;
	}


}
}

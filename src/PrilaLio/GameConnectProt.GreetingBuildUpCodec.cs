/*
 * Encodes outgoing requests and decodes incoming responses for the greeting, unit and pilot
 * enhancement, and customize-shop commands, as static members of the partial GameConnectProt
 * class. Each request method casts the generic PelderixProtocolBase to its concrete query type and
 * writes its fields in a fixed order into pDat, starting at off, through GameConnectUtil encoders.
 * It returns the offset just past the last byte written. Each response method builds a new result
 * object and reads fields in the same kind of fixed order from pDat at off, moving a local cursor
 * by hand: 1 for a byte, 2 for a short, 4 for an int, and 4 plus the length for a string. That
 * cursor is never returned, so callers do not learn how many bytes a response used. Field order
 * and width are the whole agreement with the server; changing either on one side shifts every
 * later field.
 */
using UnityEngine;

namespace PrilaLio
{
public partial class GameConnectProt : MonoBehaviour {
	//----------------------------------------------------------
	// Ｇｅｔ挨拶リスト
	//----------------------------------------------------------
	public static GameConnect.PelderixProtocolBase gameConnect_get_greeding_list_Response(byte[] pDat, int off, int size)
	{
		// flag becomes true only after the last field is read, and the finally block keeps res
		// only in that case. The same guard appears in every decoder in this class; the finally
		// runs on both the normal and the exceptional path, and with no catch an exception still
		// leaves the method after it.
		bool flag = false;
		int str_len;
		GameConnectProt.get_greeding_list_R res = null;
		
		try {
			// The reply is a one-byte result, a two-byte count num, three int arrays of num
			// entries and num length-prefixed strings, laid out column by column: all friend ids,
			// then all ms_mst_id values, then all greedings, then all times. For num = 2 and two
			// 19-byte strings this reads 1 + 2 + 3 × 2 × 4 + 2 × (4 + 19) = 73 bytes.
			res = new GameConnectProt.get_greeding_list_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			// The d_byte2* readers only read at off; the method itself moves the cursor, so each
			// step has to match the width of the value just read or every later field is misread.
			off += 1;
			// num:フレンド人数
			res.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += 2;
			// friend_id:フレンド会員ID
			res.make_friend_id(res.num);
			// num comes from d_byte2short and is signed, so a zero or negative count skips all
			// four loops, and only the three header bytes are consumed.
			for( int i = 0; i < res.num; i++ ){
				res.friend_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);
				// Each id is four bytes, so this run ends 4 × num bytes after it began and the
				// ms_mst_id run starts there.
				off += 4;
			}
			// ms_mst_id:機動戦士マスタID
			res.make_ms_mst_id(res.num);
			for( int i = 0; i < res.num; i++ ){
				res.ms_mst_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
			}
			// greedings:挨拶フラグ
			res.make_greedings(res.num);
			for( int i = 0; i < res.num; i++ ){
				res.greedings[i] = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
			}
			// time_array:挨拶送信or受信時刻
			res.make_time_array(res.num);
			for( int i = 0; i < res.num; i++ ){
				// Each string is a 4-byte length str_len followed by str_len bytes. When str_len is
				// zero or negative, no bytes are consumed and time_array[i] keeps its default value.
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.time_array[i] = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
			}
			// Reached only when every read above has finished without throwing.
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		// Only the decoded object is returned; the advanced cursor stays local to this method.
		return res;
	}


	//----------------------------------------------------------
	// Ｓｅｔ挨拶
	//----------------------------------------------------------
	public static int gameConnect_send_greeding_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// The cast throws InvalidCastException for any other message type, so this encoder must be
		// paired with a send_greeding_Q. Wire order is int user_id, string ticket_id, int
		// friend_id, int greeding, and each encoder's return value, the count it wrote, is added
		// to off.
		GameConnectProt.send_greeding_Q req = (GameConnectProt.send_greeding_Q)_c;

		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// friend_id:フレンド会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.friend_id);
		// greeding:挨拶フラグ
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.greeding);
		
		// Clears only the local references; the caller's object and its own reference are
		// unchanged, because C# passes references by value.
		req = null;
		_c = null;

		// off now points just past greeding: the starting offset plus the bytes written by the
		// four encoders.
		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_send_greeding_Response(byte[] pDat, int off, int size)
	{
		bool flag = false;
		GameConnectProt.send_greeding_R res = null;
		
		try {
			// This reply carries only the one-byte result code, and nothing after it is read.
			res = new GameConnectProt.send_greeding_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			flag = true;
		}
		finally {
			if (flag == false) {
				// Same completion guard as the other decoders; with flag set, the result object is
				// kept.
				res = null;
			}
		}
		
		return res;
	}


	//----------------------------------------------------------
	// 機動戦士強化
	//----------------------------------------------------------
	public static int gameConnect_build_up_ms_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// Each variable-length section is preceded by a count written with e_byte2byte. The
		// sections are ms_num material unit ids as strings, then part_num part ids followed by
		// part_num short volumes as two separate runs, not id/volume pairs. Each array must hold
		// at least as many entries as its count, or indexing throws partway through the encoding.
		GameConnectProt.build_up_ms_Q req = (GameConnectProt.build_up_ms_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// user_ms_id:強化対象ユーザ機動戦士ID
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.user_ms_id);
		// ms_num:機動戦士合成用ユーザ機動戦士ID数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.ms_num);
		// With a count of zero only the count byte is written and the array is never indexed.
		// Entries beyond the count are not sent.
		for( int i = 0; i < req.ms_num; i++ ){
			// material_user_ms_id:機動戦士合成用ユーザ機動戦士ID
			off += GameConnectUtil.e_string2byte(pDat, off, size, req.material_user_ms_id[i]);
		}

		// part_num:部品合成用部品数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.part_num);
		// Part ids are written as four-byte ints and volumes as two-byte shorts. For part_num = 2
		// the part section takes 1 + 2 × 4 + 2 × 2 = 13 bytes.
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_mst_id:部品合成用部品ID(バージョン1.10)
			off += GameConnectUtil.e_int2byte(pDat, off, size, req.material_part_mst_id[i]);
		}
		// Both loops run over the same part_num, so the id array and the volume array are read at
		// the same indices and must have matching lengths.
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_volume:部品合成用部品消費ボリューム数(バージョン1.10)
			off += GameConnectUtil.e_short2byte(pDat, off, size, req.material_part_volume[i]);
		}
		// exp:合成用消費経験値
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.exp);
		// gold:合成用消費ゴールド
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.gold);
		
		req = null;
		_c = null;

		// The returned offset covers the ids, both counted sections, exp and gold, with gold as
		// the last field.
		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_build_up_ms_Response(byte[] pDat, int off, int size)
	{
		// The reply has a 10-byte fixed header (result, success_type, diff_exp, diff_level,
		// diff_level_cap), then one user unit record, then a four-byte balance.
		bool flag = false;
		int str_len;
		GameConnectProt.build_up_ms_R res = null;
		
		try {
			// ms_data is indexed below but never allocated in this method, so the new result
			// object has to already provide an element at index 0 or the first assignment to it
			// throws.
			res = new GameConnectProt.build_up_ms_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// success_type:合成成功判定種別
			res.success_type = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// diff_exp:増加経験値
			res.diff_exp = GameConnectUtil.d_byte2int(pDat, off, size);
			off += 4;
			// diff_level:増加レベル
			res.diff_level = GameConnectUtil.d_byte2short(pDat, off, size);
			off += 2;
			// diff_level_cap:増加レベル上限
			res.diff_level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
			off += 2;

			// ms_data:中に機動戦士情報(ユーザ機動戦士基本データ)が入っている。
			for( int i = 0; i < 1; i++ ){
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.ms_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.ms_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// level:現在のレベル
				res.ms_data[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// level_cap:現在のレベル上限
				res.ms_data[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// exp:現在の経験値
				res.ms_data[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp:現在のＨＰ
				res.ms_data[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp_update_time:自然回復開始時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.ms_data[i].hp_update_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// max_hp:最大ＨＰ
				res.ms_data[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// max_hp_estimated_time:最大ＨＰ到達予想時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.ms_data[i].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// lock_flag:ロック状態フラグ
				res.ms_data[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// get_date:取得日時
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.ms_data[i].get_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// cp_extend_num_free:換装スロット追加ヴォリューム数(無料分)(2.8更新によりパーツ数からボリューム数に変更)
				res.ms_data[i].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// cp_extend_num_payment:換装スロット追加ヴォリューム数(課金分)(2.8更新によりパーツ数からボリューム数に変更)
				res.ms_data[i].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_num:装着中の換装対象の部品数
				res.ms_data[i].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_position:装着中の換装対象の部品の位置※下記のＤＢＩＤを使用する場合はフロントで－１してデータを格納してください。
				res.ms_data[i].make_equip_cp_position(res.ms_data[i].equip_cp_num);
				// equip_cp_num sizes both equipment arrays, which are read as all positions at one
				// byte each and then all ids at four bytes each. With equip_cp_num = 3 the two
				// runs take 3 + 12 = 15 bytes. Positions are stored exactly as read; this method
				// applies no adjustment to them.
				for( int j = 0; j < res.ms_data[i].equip_cp_num; j++ ){
					res.ms_data[i].equip_cp_position[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// equip_cp_ids:装着中の換装対象の部品ＩＤ
				res.ms_data[i].make_equip_cp_ids(res.ms_data[i].equip_cp_num);
				for( int j = 0; j < res.ms_data[i].equip_cp_num; j++ ){
					res.ms_data[i].equip_cp_ids[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				// customize_status:機動戦士カスタマイズステータス
				res.ms_data[i].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:処理状態フラグ(バージョン1.24の拡張コマンド引継ぎテーブルでは使用しない)
				res.ms_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			}
			// balance:AFCコイン残高
			res.balance = GameConnectUtil.d_byte2int(pDat, off, size);
			off += 4;
			// balance follows the unit record directly, so any width mismatch inside the record
			// makes balance come from the wrong bytes.
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		return res;
	}

	//----------------------------------------------------------
	// パイロット強化
	//----------------------------------------------------------
	public static int gameConnect_build_up_pilot_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// Uses the same layout as the unit build-up request except that exp and gold are written
		// right after the pilot id list and before part_num, not at the end. The server reads a
		// fixed order, so this difference has to stay if the two encoders are ever merged.
		GameConnectProt.build_up_pilot_Q req = (GameConnectProt.build_up_pilot_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// user_pilot_id:強化対象ユーザパイロットID
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.user_pilot_id);
		// pilot_num:パイロット合成用ユーザパイロットID数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.pilot_num);
		// With pilot_num = 0 only the count byte is written and material_user_pilot_id is never
		// indexed.
		for( int i = 0; i < req.pilot_num; i++ ){
			// material_user_pilot_id:パイロット合成用ユーザパイロットID
			off += GameConnectUtil.e_string2byte(pDat, off, size, req.material_user_pilot_id[i]);
		}
		// exp:合成用消費経験値
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.exp);
		// gold:合成用消費ゴールド
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.gold);

		// part_num:部品合成用部品数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.part_num);
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_mst_id:部品合成用部品ID(バージョン1.10)
			off += GameConnectUtil.e_int2byte(pDat, off, size, req.material_part_mst_id[i]);
		}
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_volume:部品合成用部品消費ボリューム数(バージョン1.10)
			off += GameConnectUtil.e_short2byte(pDat, off, size, req.material_part_volume[i]);
		}
		
		req = null;
		_c = null;

		// The offset ends after the part volumes, the last field in this request, rather than
		// after gold.
		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_build_up_pilot_Response(byte[] pDat, int off, int size)
	{
		bool flag = false;
		int str_len;
		GameConnectProt.build_up_pilot_R res = null;
		
		try {
			// pilot_data[0] is filled below without being allocated here, as in the unit reply.
			// The pilot record is shorter, with no HP, slot or equipment fields, and ends with a
			// one-byte status before the four-byte balance.
			res = new GameConnectProt.build_up_pilot_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// success_type:合成成功判定種別
			res.success_type = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// diff_exp:増加経験値
			res.diff_exp = GameConnectUtil.d_byte2int(pDat, off, size);
			off += 4;
			// diff_level:増加レベル
			res.diff_level = GameConnectUtil.d_byte2short(pDat, off, size);
			off += 2;
			// diff_level_cap:増加レベル上限
			res.diff_level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
			off += 2;

			// pilot_data:中にパイロット情報(ユーザパイロット基本データ)が入っている。
			for( int i = 0; i < 1; i++ ){
				// user_pilot_id:ユーザパイロットID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.pilot_data[i].user_pilot_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// pilot_mst_id:パイロットマスタID
				res.pilot_data[i].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// level:現在のレベル
				res.pilot_data[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// level_cap:現在のレベル上限
				res.pilot_data[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// exp:現在の経験値
				res.pilot_data[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// lock_flag:ロック状態フラグ
				res.pilot_data[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// get_date:取得日時
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.pilot_data[i].get_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// status:1.24更新で追加された情報。使用しない
				res.pilot_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			}
			// balance:AFCコイン残高
			res.balance = GameConnectUtil.d_byte2int(pDat, off, size);
			off += 4;
			// Set only after balance, the last field of the pilot reply.
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		return res;
	}


	//----------------------------------------------------------
	// カスタマイズショップデータ取得
	//----------------------------------------------------------
	public static int gameConnect_get_customize_shop_data_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// Sends only the four-byte user_id, with no ticket_id, unlike the other requests in this
		// class.
		GameConnectProt.get_customize_shop_data_Q req = (GameConnectProt.get_customize_shop_data_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		
		req = null;
		_c = null;

		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_get_customize_shop_data_Response(byte[] pDat, int off, int size)
	{
		bool flag = false;
		int str_len;
		GameConnectProt.get_customize_shop_data_R res = null;
		
		try {
			// shop_data_num sets how many entries follow, and each entry carries its own
			// custom_parts_num. One entry with two parts and string lengths a and b takes 1 + 1 +
			// 4 + (4 + a) + (4 + b) + 4 + 1 + 2 × 4 = 27 + a + b bytes.
			res = new GameConnectProt.get_customize_shop_data_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// shop_data_num:カスタマイズショップデータ数
			res.shop_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// customize_shop_data:中にカスタマイズショップデータ(customize_shop_data)が入っている。
			res.make_customize_shop_data(res.shop_data_num);
			// Each entry's parts array is allocated from that entry's own count just before it is
			// filled, so entries can have different lengths.
			for( int i = 0; i < res.shop_data_num; i++ ){
				// number:番号
				res.customize_shop_data[i].number = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:ステータス
				res.customize_shop_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// end_sec:カスタマイズ残り時間
				res.customize_shop_data[i].end_sec = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// end_date:カスタマイズ終了時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.customize_shop_data[i].end_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.customize_shop_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.customize_shop_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// custom_parts_num:カスタマイズパーツ数
				res.customize_shop_data[i].custom_parts_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// custom_parts_mst_id_array:カスタマイズパーツマスタID配列
				res.customize_shop_data[i].make_custom_parts_mst_id_array(res.customize_shop_data[i].custom_parts_num);
				// With custom_parts_num = 0 the array is made with a count of zero and nothing is
				// read, so the next entry starts right after the count byte.
				for( int j = 0; j < res.customize_shop_data[i].custom_parts_num; j++ ){
					res.customize_shop_data[i].custom_parts_mst_id_array[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
			}
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		return res;
	}

	//----------------------------------------------------------
	// 機動戦士カスタマイズ開始
	//----------------------------------------------------------
	public static int gameConnect_customize_ms_start_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// After the fixed fields come four counted sections: custom parts (equip_number bytes,
		// then custom_parts_mst_id ints), material unit ids as strings, material parts (ids, then
		// short volumes) and items (ids, then short volumes). Each count is written with
		// e_byte2byte ahead of its data, and each pair of arrays is sent as two runs driven by the
		// same count.
		GameConnectProt.customize_ms_start_Q req = (GameConnectProt.customize_ms_start_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// shop_number:ショップ番号
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.shop_number);
		// user_ms_id:ユーザ機動戦士ID
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.user_ms_id);
		// custom_parts_num:カスタマイズパーツ数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.custom_parts_num);
		// equip_number:装着ポジションボリューム数
		for( int i = 0; i < req.custom_parts_num; i++ ){
			// equip_number:装着ポジションボリューム数
			off += GameConnectUtil.e_byte2byte(pDat, off, size, req.equip_number[i]);
		}
		// custom_parts_mst_id:カスタマイズパーツマスタID
		for( int i = 0; i < req.custom_parts_num; i++ ){
			// custom_parts_mst_id:カスタマイズパーツマスタID
			off += GameConnectUtil.e_int2byte(pDat, off, size, req.custom_parts_mst_id[i]);
		}
		// ms_num:機動戦士合成用ユーザ機動戦士ID数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.ms_num);
		for( int i = 0; i < req.ms_num; i++ ){
			// material_user_ms_id:機動戦士合成用ユーザ機動戦士ID
			off += GameConnectUtil.e_string2byte(pDat, off, size, req.material_user_ms_id[i]);
		}

		// part_num:部品合成用部品数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.part_num);
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_mst_id:部品合成用部品ID(バージョン1.10)
			off += GameConnectUtil.e_int2byte(pDat, off, size, req.material_part_mst_id[i]);
		}
		for( int i = 0; i < req.part_num; i++ ){
			// material_part_volume:部品合成用部品消費ボリューム数(バージョン1.10)
			off += GameConnectUtil.e_short2byte(pDat, off, size, req.material_part_volume[i]);
		}

		// item_num:合成用アイテム数
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.item_num);
		// The item section follows the part section, with item ids as ints and volumes as shorts.
		// Both arrays are indexed up to item_num and must hold at least that many entries.
		for( int i = 0; i < req.item_num; i++ ){
			// material_item_mst_id:アイテムマスタID(2.4更新)
			off += GameConnectUtil.e_int2byte(pDat, off, size, req.material_item_mst_id[i]);
		}
		for( int i = 0; i < req.item_num; i++ ){
			// material_item_volume:合成用アイテムボリューム(2.4更新)
			off += GameConnectUtil.e_short2byte(pDat, off, size, req.material_item_volume[i]);
		}
		
		// customize_sec:カスタマイズ時間
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.customize_sec);
		// gold:合成用消費ゴールド
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.gold);
		
		req = null;
		_c = null;

		// The offset covers every section through gold, and customize_sec is written just before
		// gold.
		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_customize_ms_start_Response(byte[] pDat, int off, int size)
	{
		bool flag = false;
		int str_len;
		GameConnectProt.customize_ms_start_R res = null;
		
		try {
			// Reads the result, one shop entry into shop_data[0], the balance, then one unit
			// record into unit_data[0]; neither array is allocated in this method. The shop entry
			// uses the field order of a get_customize_shop_data entry and the unit record that of
			// the build_up_ms reply, so a layout change has to be made in every copy.
			res = new GameConnectProt.customize_ms_start_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// カスタマイズショップデータ
			for( int i = 0; i < 1; i++ ){
				// number:番号
				res.shop_data[i].number = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:ステータス
				res.shop_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// end_sec:カスタマイズ残り時間
				res.shop_data[i].end_sec = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// end_date:カスタマイズ終了時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.shop_data[i].end_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.shop_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.shop_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// custom_parts_num:カスタマイズパーツ数
				res.shop_data[i].custom_parts_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// custom_parts_mst_id_array:カスタマイズパーツマスタID配列
				res.shop_data[i].make_custom_parts_mst_id_array(res.shop_data[i].custom_parts_num);
				for( int j = 0; j < res.shop_data[i].custom_parts_num; j++ ){
					res.shop_data[i].custom_parts_mst_id_array[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
			}
			// balance:AFCコイン残高
			res.balance = GameConnectUtil.d_byte2int(pDat, off, size);
			// Here balance sits between the two records rather than after them, as it does in the
			// build-up replies.
			off += 4;
			// ユーザ機動戦士基本データ
			for( int i = 0; i < 1; i++ ){
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.unit_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// level:現在のレベル
				res.unit_data[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// level_cap:現在のレベル上限
				res.unit_data[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// exp:現在の経験値
				res.unit_data[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp:現在のＨＰ
				res.unit_data[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp_update_time:自然回復開始時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].hp_update_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// max_hp:最大ＨＰ
				res.unit_data[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// max_hp_estimated_time:最大ＨＰ到達予想時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// lock_flag:ロック状態フラグ
				res.unit_data[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// get_date:取得日時
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].get_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// cp_extend_num_free:換装スロット追加ヴォリューム数(無料分)(2.8更新によりパーツ数からボリューム数に変更)
				res.unit_data[i].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// cp_extend_num_payment:換装スロット追加ヴォリューム数(課金分)(2.8更新によりパーツ数からボリューム数に変更)
				res.unit_data[i].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_num:装着中の換装対象の部品数
				res.unit_data[i].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_position:装着中の換装対象の部品の位置※下記のＤＢＩＤを使用する場合はフロントで－１してデータを格納してください。
				res.unit_data[i].make_equip_cp_position(res.unit_data[i].equip_cp_num);
				for( int j = 0; j < res.unit_data[i].equip_cp_num; j++ ){
					res.unit_data[i].equip_cp_position[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// equip_cp_ids:装着中の換装対象の部品ＩＤ
				res.unit_data[i].make_equip_cp_ids(res.unit_data[i].equip_cp_num);
				for( int j = 0; j < res.unit_data[i].equip_cp_num; j++ ){
					res.unit_data[i].equip_cp_ids[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				// customize_status:機動戦士カスタマイズステータス
				res.unit_data[i].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:処理状態フラグ(バージョン1.24の拡張コマンド引継ぎテーブルでは使用しない)
				res.unit_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			}
			// Set only after the unit record's status byte, the last field of this reply.
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		return res;
	}

	//----------------------------------------------------------
	// 機動戦士カスタマイズ短縮
	//----------------------------------------------------------
	public static int gameConnect_customize_ms_shortening_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// Every field has a fixed width except ticket_id: two single bytes follow it, then three
		// ints. Here item_num is sent as a four-byte int, whereas the item count in
		// customize_ms_start is a single byte.
		GameConnectProt.customize_ms_shortening_Q req = (GameConnectProt.customize_ms_shortening_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// shop_number:ショップ番号
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.shop_number);
		// shortening_type:短縮方法
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.shortening_type);
		// item_mst_id:アイテムマスタID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.item_mst_id);
		// item_num:アイテム使用数
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.item_num);
		// haro_coin:ハロコイン使用量
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.haro_coin);
		
		req = null;
		_c = null;

		// The returned offset ends at haro_coin, the last field written.
		return off;
	}

	public static GameConnect.PelderixProtocolBase gameConnect_customize_ms_shortening_Response(byte[] pDat, int off, int size)
	{
		bool flag = false;
		int str_len;
		GameConnectProt.customize_ms_shortening_R res = null;
		
		try {
			// Decodes the same layout as the customize_ms_start reply, field for field: result,
			// one shop entry, balance, one unit record. shop_data and unit_data again need
			// existing elements at index 0.
			res = new GameConnectProt.customize_ms_shortening_R();
			
			// result:処理結果
			res.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += 1;
			// カスタマイズショップデータ
			for( int i = 0; i < 1; i++ ){
				// number:番号
				res.shop_data[i].number = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:ステータス
				res.shop_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// end_sec:カスタマイズ残り時間
				res.shop_data[i].end_sec = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// end_date:カスタマイズ終了時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.shop_data[i].end_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.shop_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.shop_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// custom_parts_num:カスタマイズパーツ数
				res.shop_data[i].custom_parts_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// custom_parts_mst_id_array:カスタマイズパーツマスタID配列
				res.shop_data[i].make_custom_parts_mst_id_array(res.shop_data[i].custom_parts_num);
				for( int j = 0; j < res.shop_data[i].custom_parts_num; j++ ){
					res.shop_data[i].custom_parts_mst_id_array[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
			}
			// balance:AFCコイン残高
			res.balance = GameConnectUtil.d_byte2int(pDat, off, size);
			off += 4;
			// ユーザ機動戦士基本データ
			for( int i = 0; i < 1; i++ ){
				// user_ms_id:ユーザ機動戦士ID
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// ms_mst_id:機動戦士マスタID
				res.unit_data[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// level:現在のレベル
				res.unit_data[i].level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// level_cap:現在のレベル上限
				res.unit_data[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;
				// exp:現在の経験値
				res.unit_data[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp:現在のＨＰ
				res.unit_data[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// hp_update_time:自然回復開始時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].hp_update_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// max_hp:最大ＨＰ
				res.unit_data[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// max_hp_estimated_time:最大ＨＰ到達予想時刻
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// lock_flag:ロック状態フラグ
				res.unit_data[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// get_date:取得日時
				str_len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if( str_len > 0 ){
					res.unit_data[i].get_date = GameConnectUtil.mekeString(pDat, off, str_len);
					off += str_len;
				}
				// cp_extend_num_free:換装スロット追加ヴォリューム数(無料分)(2.8更新によりパーツ数からボリューム数に変更)
				res.unit_data[i].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// cp_extend_num_payment:換装スロット追加ヴォリューム数(課金分)(2.8更新によりパーツ数からボリューム数に変更)
				res.unit_data[i].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_num:装着中の換装対象の部品数
				res.unit_data[i].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// equip_cp_position:装着中の換装対象の部品の位置※下記のＤＢＩＤを使用する場合はフロントで－１してデータを格納してください。
				res.unit_data[i].make_equip_cp_position(res.unit_data[i].equip_cp_num);
				for( int j = 0; j < res.unit_data[i].equip_cp_num; j++ ){
					res.unit_data[i].equip_cp_position[j] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}
				// equip_cp_ids:装着中の換装対象の部品ＩＤ
				res.unit_data[i].make_equip_cp_ids(res.unit_data[i].equip_cp_num);
				for( int j = 0; j < res.unit_data[i].equip_cp_num; j++ ){
					res.unit_data[i].equip_cp_ids[j] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}
				// customize_status:機動戦士カスタマイズステータス
				res.unit_data[i].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
				// status:処理状態フラグ(バージョン1.24の拡張コマンド引継ぎテーブルでは使用しない)
				res.unit_data[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;
			}
			flag = true;
		}
		finally {
			if (flag == false) {
				res = null;
			}
		}
		
		return res;
	}


	//----------------------------------------------------------
	// 機動戦士カスタマイズ終了
	//----------------------------------------------------------
	public static int gameConnect_customize_ms_end_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
	{
		// Has fixed fields only: int user_id, string ticket_id, then shop_number and status as
		// single bytes. The returned offset is the start plus 4, the encoded ticket size and 2.
		GameConnectProt.customize_ms_end_Q req = (GameConnectProt.customize_ms_end_Q)_c;
		
		// user_id:会員ID
		off += GameConnectUtil.e_int2byte(pDat, off, size, req.user_id);
		// ticket_id:サーバ接続チケット
		off += GameConnectUtil.e_string2byte(pDat, off, size, req.ticket_id);
		// shop_number:ショップ番号
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.shop_number);
		// status:ステータス
		off += GameConnectUtil.e_byte2byte(pDat, off, size, req.status);
		
		req = null;
		_c = null;

		return off;
	}



}
}

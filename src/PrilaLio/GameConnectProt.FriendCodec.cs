/*
 * Encodes the friend and user-lookup requests into a caller-supplied byte buffer and decodes the
 * matching replies into response objects. All of them are static members of a partial
 * MonoBehaviour. Each request encoder casts the base protocol object to its query type, appends
 * fields in a fixed order through GameConnectUtil encoders, and returns the advanced offset. Each
 * response decoder walks pDat from off with a local cursor, reading fixed-width numbers and
 * length-prefixed strings. It returns a filled object, or null when a record count is out of
 * range. The user-list replies repeat one per-user record layout inline, and two of them add a
 * trailing block of strings after the records.
 */
using UnityEngine;

namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour
	{
		//-------------------------------------------
		//function : get_user_public_Response
		//comment : ユーザー情報を返す
		
			//argument : char result 
			//argument : unsigned int num 
			//argument : struct user_public user_public_array [ 100 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_get_user_public_Response( byte[] pDat , int off , int size )
		{
			// success is set true only as the last statement of the try, so the finally block can
			// tell a completed decode apart from an early return or an exception.
			bool success = false;
			int i;
			int strLen;

			get_user_public_R _r = null;

			try {
			_r = new get_user_public_R();
			// Reads the one-byte result code at off. Every read is followed by advancing off by
			// that field's width (1 for a byte, 2 for a short, 4 for an int), so the order of
			// these statements is the wire layout itself.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			// Unlike the list replies further down, this count is a 4-byte int rather than a
			// 2-byte short, so the first record starts 5 bytes after the start of the reply.
			_r.num = GameConnectUtil.d_byte2int( pDat, off, size );
			off += 4;
			// Counts outside 0..100 abandon the decode before any record array is made. For
			// example, a count of 101 returns null with no record read, and the finally block then
			// clears _r as well.
			if( _r.num < 0 || _r.num > 100 ){
				return null;
			}
			// The array is sized from the count just read. A count of 0 gives an empty array, and
			// the loop below then reads nothing, so the reply is the 5 header bytes only.
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				// Each record starts with a 4-byte user id. The fixed fields of one record total
				// 45 bytes, plus the bytes of its three strings, plus 4 per equip entry. With a
				// 5-byte nickname, two empty strings and 2 entries, a record uses 45 + 5 + 8 = 58
				// bytes.
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				// Strings are length-prefixed: a 4-byte length, then that many bytes handed to
				// mekeString starting at the current cursor.
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				// A length of zero or below consumes only the prefix and leaves nickname at
				// whatever the record holds by default, so the cursor stays aligned for the level
				// field that follows.
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				// Three consecutive 2-byte shorts follow the nickname, so these three reads always
				// advance the cursor by 6 regardless of their values.
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				// last_login uses the same length-prefixed form as nickname, including the skip of
				// the string body when the length is not positive.
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				// ace_ms_hp is read here, but ace_ms_max_hp only comes after the update-date
				// string. The date's length prefix has to be consumed before the max value can be
				// located.
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				// Level-break counts are single bytes, so the cursor moves by 1 here and again
				// after the pilot break count below.
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				// ace_ms_cp_num is one byte and decides how many 4-byte ints follow.
				// make_ace_ms_equip_cp is called with it before the loop, which then writes
				// indexes 0 through count minus 1.
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				// A count of 3 makes this loop read 12 bytes. A count of 0 reads nothing, and the
				// next record starts right after the count byte.
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// Reached only once the record loop has finished every entry the count asked for.
			success = true;
			}
			finally
			{
				// On the early return or on an exception, success is still false and _r is
				// cleared. There is no catch clause, so an exception from a reader still reaches
				// the caller.
				if (!success) {
				_r = null;
				}
			}

			// off is a by-value parameter, so the caller receives only the object, not the number
			// of bytes this decode consumed.
			return _r;
		}
		//-------------------------------------------
		//function : get_user_public_detail_Request
		//comment : ユーザーの詳細情報を返す
		//argument : twid user_id 
		//argument : twid target_user_id 
		//argument : twid friend_id 
		//-------------------------------------------
		
		public static int gameConnect_get_user_public_detail_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// The cast assumes _c was built as a get_user_public_detail_Q. Any other runtime type
			// makes the cast throw InvalidCastException before anything is written.
			get_user_public_detail_Q _q = (get_user_public_detail_Q)_c;
			// Each encoder's return value is added to off, so fields land back to back and the
			// next encoder starts exactly where the previous one stopped.
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.target_user_id );
			// friend_id goes out through the string encoder here, while the ticket-bearing
			// requests further down send their friend_id through the int encoder.
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.friend_id );
			_q = null;
			_c = null;

			// The value returned is an end offset, not a length: a caller that started at a
			// nonzero off gets that start plus everything written.
			return off;
		}

		//-------------------------------------------
		//function : get_user_public_detail_Response
		//comment : ユーザーの詳細情報を返す
		
			//argument : char result 
			//argument : twid user_id 
			//argument : char friend_status 
			//argument : unsigned short cost 
			//argument : unsigned short ms_num 
			//argument : unsigned short ms_max_num 
			//argument : unsigned short pilot_num 
			//argument : unsigned short pilot_max_num 
			//argument : counter_t kills 
			//argument : bgtype bg_id 
			//argument : ugcmessage_url_t board_connect_url 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_get_user_public_detail_Response( byte[] pDat , int off , int size )
		{
			// This reply has no record count, so the decode has no early-return path. Only an
			// exception leaves success false.
			bool success = false;
			int strLen;

			get_user_public_detail_R _r = null;

			try {
			_r = new get_user_public_detail_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			// Every field except the url goes into element 0 of user_public_detail. This method
			// creates no array, so indexing element 0 depends on the response object already
			// providing it.
			_r.user_public_detail[ 0 ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
			off += 4;
			// friend_status is a single byte, sitting between the 4-byte user id and the run of
			// five 2-byte shorts that follows.
			_r.user_public_detail[ 0 ].friend_status = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			_r.user_public_detail[ 0 ].cost = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			_r.user_public_detail[ 0 ].ms_num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			_r.user_public_detail[ 0 ].ms_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			_r.user_public_detail[ 0 ].pilot_num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			_r.user_public_detail[ 0 ].pilot_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			// kills and bg_id are two 4-byte ints. Counting the result byte, the fixed part before
			// the url prefix is 1 + 4 + 1 + 10 + 8 = 24 bytes.
			_r.user_public_detail[ 0 ].kills = GameConnectUtil.d_byte2int( pDat, off, size );
			off += 4;
			_r.user_public_detail[ 0 ].bg_id = GameConnectUtil.d_byte2int( pDat, off, size );
			off += 4;
			// board_connect_url is the only string in this reply. It is stored on the response
			// itself rather than in the detail element, and a non-positive length leaves it at its
			// default.
			strLen = GameConnectUtil.d_byte2int( pDat, off, size );
			off += 4;
			if( strLen > 0 ){
			_r.board_connect_url = GameConnectUtil.mekeString( pDat, off, strLen );
			off += strLen;
			}
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : get_friend_list_Request
		//comment : フレンド一覧を取得
		//argument : twid user_id 
		//-------------------------------------------
		
		public static int gameConnect_get_friend_list_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Carries only the user id, sent through the int encoder, so the request body is a
			// single field.
			get_friend_list_Q _q = (get_friend_list_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : get_friend_list_Response
		//comment : フレンド一覧を返す
		
			//argument : char result 
			//argument : short num 
			//argument : struct user_public user_public_array [ 1024 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_list_Response( byte[] pDat , int off , int size )
		{
			bool success = false;
			int i;
			int strLen;

			get_friend_list_R _r = null;

			try {
			_r = new get_friend_list_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			// The count here is a 2-byte short read right after the result byte, so records begin
			// 3 bytes into the reply rather than 5 as in gameConnect_get_user_public_Response.
			_r.num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			// The cap is 1024 rather than 100. A count of 1024 is accepted and decoded, while 1025
			// or any negative value returns null without reading records.
			if( _r.num < 0 || _r.num > 1024 ){
				return null;
			}
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				// Records follow the same 45-byte-plus-variable layout as in
				// gameConnect_get_user_public_Response. The reading is repeated inline in each
				// list decoder rather than shared, so a record layout change has to be made in
				// every copy.
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				// The 4-byte length prefix is always consumed even when the string is empty, which
				// keeps later fixed-width reads on the right bytes.
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				// The equip count byte is the last fixed field of a record, after the pilot break
				// count, and it alone decides the size of the trailing run of ints.
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// The friend list has no trailing section, so decoding ends with the last record's
			// equip ints.
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : get_friend_receive_list_Request
		//comment : フレンド申請一覧を取得
		//argument : twid user_id 
		//-------------------------------------------
		
		public static int gameConnect_get_friend_receive_list_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Same single-field body as the friend list request, built from a
			// get_friend_receive_list_Q.
			get_friend_receive_list_Q _q = (get_friend_receive_list_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : get_friend_receive_list_Response
		
			//argument : char result 
			//argument : short num 
			//argument : struct user_public user_public_array [ 1024 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
			//argument : string time_array [ 32 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_receive_list_Response( byte[] pDat , int off , int size )
		{
			bool success = false;
			int i;
			int strLen;

			get_friend_receive_list_R _r = null;

			try {
			_r = new get_friend_receive_list_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			_r.num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			// Same 2-byte count and 0..1024 range check as the friend list. An out-of-range count
			// returns null before either loop runs.
			if( _r.num < 0 || _r.num > 1024 ){
				return null;
			}
			// The records are read exactly as in the friend list. What differs is the block of
			// strings read after this loop.
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// A second block follows all num records and holds num more length-prefixed strings.
			// time_array[k] is read in the same position order as user_public_array[k], and it can
			// only be located once every variable-length record has been passed.
			_r.make_time_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				// A non-positive length leaves that slot at its default and consumes only the
				// prefix. For example, two entries of lengths 10 and 0 take 4 + 10 + 4 = 18 bytes.
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.time_array[i] = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
			}
			// success is set only after both the record loop and the time loop complete. An
			// exception in either one leaves the finally block to clear _r.
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : get_friend_send_list_Request
		//comment : フレンド申請中一覧を取得
		//argument : twid user_id 
		//-------------------------------------------
		
		public static int gameConnect_get_friend_send_list_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Single user-id body, like the friend and receive list requests, but cast from
			// get_friend_send_list_Q.
			get_friend_send_list_Q _q = (get_friend_send_list_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : get_friend_send_list_Response
		
			//argument : char result 
			//argument : short num 
			//argument : struct user_public user_public_array [ 1024 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
			//argument : string time_array [ 32 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_send_list_Response( byte[] pDat , int off , int size )
		{
			bool success = false;
			int i;
			int strLen;

			get_friend_send_list_R _r = null;

			try {
			_r = new get_friend_send_list_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			// Laid out the same as the receive list: a 2-byte count, then the records, then one
			// time string per record.
			_r.num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			if( _r.num < 0 || _r.num > 1024 ){
				return null;
			}
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// The time block is read only after the records, because the records' variable string
			// and equip lengths decide where it begins.
			_r.make_time_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.time_array[i] = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
			}
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : friend_accept_Request
		//comment : 申請を受諾
		//argument : twid user_id 
		//argument : ticket ticket_id 
		//argument : twid friend_id 
		//-------------------------------------------
		
		public static int gameConnect_friend_accept_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// The cast assumes a friend_accept_Q. The three fields below are written with no
			// separators, so only their order tells them apart.
			friend_accept_Q _q = (friend_accept_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			// ticket_id is encoded as a string between two ints. Its encoded size therefore shifts
			// where friend_id lands in the buffer.
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.friend_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : friend_accept_Response
		
			//argument : char result 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_friend_accept_Response( byte[] pDat , int off , int size )
		{
			bool success = false;

			friend_accept_R _r = null;

			try {
			_r = new friend_accept_R();
			// The reply carries only the one-byte result code, so the object holds nothing else.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : friend_reject_Request
		//comment : 申請を拒絶
		//argument : twid user_id 
		//argument : ticket ticket_id 
		//argument : twid friend_id 
		//-------------------------------------------
		
		public static int gameConnect_friend_reject_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Same user id, ticket id, friend id layout as the accept request; only the query type
			// in the cast differs.
			friend_reject_Q _q = (friend_reject_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.friend_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : friend_reject_Response
		
			//argument : char result 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_friend_reject_Response( byte[] pDat , int off , int size )
		{
			bool success = false;

			friend_reject_R _r = null;

			try {
			_r = new friend_reject_R();
			// Decoded the same way as the accept reply: one result byte and nothing after it.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : friend_offer_Request
		//comment : 申請を送る
		//argument : twid user_id 
		//argument : ticket ticket_id 
		//argument : twid friend_id 
		//argument : char  invite_flag 
		//-------------------------------------------
		
		public static int gameConnect_friend_offer_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Cast to friend_offer_Q. The body starts with the same three fields as accept and
			// reject.
			friend_offer_Q _q = (friend_offer_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.friend_id );
			// invite_flag is appended as a single byte after friend_id. That makes this the only
			// request in this file with four fields.
			off += GameConnectUtil.e_byte2byte( pDat, off, size, _q.invite_flag );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : friend_offer_Response
		
			//argument : char result 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_friend_offer_Response( byte[] pDat , int off , int size )
		{
			bool success = false;

			friend_offer_R _r = null;

			try {
			_r = new friend_offer_R();
			// One result byte is the entire reply.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : friend_offer_cancel_Request
		//comment : 申請を却下
		//argument : twid user_id 
		//argument : ticket ticket_id 
		//argument : twid friend_id 
		//-------------------------------------------
		
		public static int gameConnect_friend_offer_cancel_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			// Sends the same user, ticket and friend fields, in the same order, as the accept and
			// reject requests.
			friend_offer_cancel_Q _q = (friend_offer_cancel_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.friend_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : friend_offer_cancel_Response
		
			//argument : char result 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_friend_offer_cancel_Response( byte[] pDat , int off , int size )
		{
			bool success = false;

			friend_offer_cancel_R _r = null;

			try {
			_r = new friend_offer_cancel_R();
			// Single result byte, decoded like the other action replies.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : friend_break_Request
		//comment : フレンド関係を解除
		//argument : twid user_id 
		//argument : ticket ticket_id 
		//argument : twid friend_id 
		//-------------------------------------------
		
		public static int gameConnect_friend_break_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			friend_break_Q _q = (friend_break_Q)_c;
			// Field order is user id, then ticket id as a string, then friend id. This matches the
			// other ticket-bearing requests.
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.friend_id );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : friend_break_Response
		
			//argument : char result 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_friend_break_Response( byte[] pDat , int off , int size )
		{
			bool success = false;

			friend_break_R _r = null;

			try {
			_r = new friend_break_R();
			// Single result byte. The object is returned unless reading that byte throws.
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : search_friend_name_Request
		//comment : フレンド名検索
		//argument : twid user_id 
		//argument : string name 
		//-------------------------------------------
		
		public static int gameConnect_search_friend_name_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			search_friend_name_Q _q = (search_friend_name_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			// The search text goes out through the string encoder after the user id. Its encoded
			// size therefore sets the final offset returned.
			off += GameConnectUtil.e_string2byte( pDat, off, size, _q.name );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : search_friend_name_Response
		
			//argument : char result 
			//argument : short num 
			//argument : struct user_public user_public_array [ 1024 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_search_friend_name_Response( byte[] pDat , int off , int size )
		{
			bool success = false;
			int i;
			int strLen;

			search_friend_name_R _r = null;

			try {
			_r = new search_friend_name_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			// Same 2-byte count as the other list replies. A value of -1 fails the first test
			// below and returns null.
			_r.num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			if( _r.num < 0 || _r.num > 1024 ){
				return null;
			}
			// Records are read with the shared inline layout. A name search with no matches can
			// still decode, as a count of 0 with an empty array.
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				// The equip count byte again sizes the int run that ends each record.
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// Marks completion only after every matched record has been read.
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : search_friend_level_Request
		//comment : フレンド階級検索
		//argument : twid user_id 
		//argument : short level 
		//-------------------------------------------
		
		public static int gameConnect_search_friend_level_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			search_friend_level_Q _q = (search_friend_level_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			// level is written through the short encoder, so this request body is the user id
			// followed by one short.
			off += GameConnectUtil.e_short2byte( pDat, off, size, _q.level );
			_q = null;
			_c = null;

			return off;
		}

		//-------------------------------------------
		//function : search_friend_level_Response
		
			//argument : char result 
			//argument : short num 
			//argument : struct user_public user_public_array [ 1024 ] 
				//argument : twid user_id 
				//argument : string nickname 
				//argument : short user_level 
				//argument : short friend_num 
				//argument : short friend_max_num 
				//argument : string last_login 
				//argument : vervtype ace_ms_mst_id 
				//argument : hp ace_ms_hp 
				//argument : string ace_ms_hp_update_date 
				//argument : hp ace_ms_max_hp 
				//argument : short ace_ms_level 
				//argument : ms_level_break ace_ms_level_break_cnt 
				//argument : verpitype ace_pilot_mst_id 
				//argument : short ace_pilot_level 
				//argument : pilot_level_break ace_pilot_level_break_cnt 
				//argument : unsigned char ace_ms_cp_num 
				//argument : vercptype ace_ms_equip_cp [ 6 ] 
		//-------------------------------------------
		
		public static GameConnect.PelderixProtocolBase gameConnect_search_friend_level_Response( byte[] pDat , int off , int size )
		{
			bool success = false;
			int i;
			int strLen;

			search_friend_level_R _r = null;

			try {
			_r = new search_friend_level_R();
			_r.result = GameConnectUtil.d_byte2byte( pDat, off, size );
			off += 1;
			_r.num = GameConnectUtil.d_byte2short( pDat, off, size );
			off += 2;
			// Counts outside 0..1024 return null before the record array is made, as in the other
			// list decoders.
			if( _r.num < 0 || _r.num > 1024 ){
				return null;
			}
			_r.make_user_public_array( _r.num );
			for( i=0; i<_r.num; i++ ){
				_r.user_public_array[ i ].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				strLen = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				if( strLen > 0 ){
				_r.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, strLen );
				off += strLen;
				}
				_r.user_public_array[ i ].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += 4;
				_r.user_public_array[ i ].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += 2;
				_r.user_public_array[ i ].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				// As in every record, this byte decides how many 4-byte equip ints are read next.
				_r.user_public_array[ i ].ace_ms_cp_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += 1;
				_r.user_public_array[ i ].make_ace_ms_equip_cp( _r.user_public_array[ i ].ace_ms_cp_num );
				int j;
				for( j=0; j<_r.user_public_array[ i ].ace_ms_cp_num; j++ ){
					_r.user_public_array[ i ].ace_ms_equip_cp[ j ] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += 4;
				}
			}
			// The level search reply has no trailing block, so completion follows the record loop
			// directly.
			success = true;
			}
			finally
			{
				if (!success) {
				_r = null;
				}
			}

			return _r;
		}
		//-------------------------------------------
		//function : get_greeding_list_Request
		//comment : 挨拶メッセージを取得
		//argument : twid user_id 
		//-------------------------------------------
		
		public static int gameConnect_get_greeding_list_Request( byte[] pDat , int off, int size , GameConnect.PelderixProtocolBase _c )
		{
			get_greeding_list_Q _q = (get_greeding_list_Q)_c;
			// Sends only the user id through the int encoder, like the three list requests above.
			off += GameConnectUtil.e_int2byte( pDat, off, size, _q.user_id );
			_q = null;
			_c = null;

			// Returns the offset just past the user id.
			return off;
		}
	}
}

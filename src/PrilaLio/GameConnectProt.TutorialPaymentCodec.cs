/*
 * Converts game-server calls between query objects and a flat byte buffer. Each Request method
 * writes a query's fields in a fixed order starting at off and returns the offset just past them.
 * Each Response method reads a reply from off into a new result object. Fields are integers of 1,
 * 2 or 4 bytes, strings sent as a 4-byte length followed by that many bytes, and repeated groups
 * preceded by a count. The methods share no state, and writer and reader must keep the exact field
 * order, because every read position depends on all earlier widths.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour
	{

	///////////////////////////////////////////////////////////////////////////////
	// APIアクセス
	///////////////////////////////////////////////////////////////////////////////


static public PelderixProtocolBase gameConnect_customize_ms_end_Response(byte[] pDat, int off, int size)
{

// Decodes the customize_ms_end reply: a one-byte result, then one shop_data record and one
// unit_data record read back to back. success becomes true only after the last field is read. If
// any read throws, the finally block clears retC and the exception continues to the caller, so no
// partly filled object leaves this method.
bool success = false;
int l_len;
customize_ms_end_R retC = null;
try
{
	retC = new customize_ms_end_R();
	// The result byte comes first in every reply decoded here, so the record data starts at off +
	// 1.
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	// The loop runs once, so only shop_data[0] is filled. No count is read and no make_ call is
	// made for this array, so the new object must already hold an element at index 0.
	for (int _loop1 = 0; _loop1 < 1; _loop1++ ) {
		retC.shop_data[_loop1].number = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.shop_data[_loop1].status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		// Offsets are tracked by hand: after each read, off advances by that field's width (1 for
		// a byte, 4 for an int). A wrong step shifts every later field.
		retC.shop_data[_loop1].end_sec = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		// With l_len of 0 or less, only the 4 length bytes are consumed and end_date is left as
		// the new object set it. With l_len 10, the string spans off to off + 9 and off moves past
		// it.
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_data[_loop1].end_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_data[_loop1].user_ms_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.shop_data[_loop1].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		// custom_parts_num sets both the size of the id array and how many 4-byte ids follow; for
		// 3 parts, 12 bytes are read after this count byte.
		retC.shop_data[_loop1].custom_parts_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		// The array is sized before the loop so that each index written below exists.
		retC.shop_data[_loop1].make_custom_parts_mst_id_array( retC.shop_data[_loop1].custom_parts_num);
		for (int _loop2 = 0; _loop2 < retC.shop_data[_loop1].custom_parts_num; _loop2++ ) {
			retC.shop_data[_loop1].custom_parts_mst_id_array[_loop2] = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		}
	}
	// Like shop_data, unit_data is filled only at index 0, with no count taken from the buffer.
	for (int _loop1 = 0; _loop1 < 1; _loop1++ ) {
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].user_ms_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		// level and level_cap are 2-byte fields, unlike the 4-byte ms_mst_id, exp and hp around
		// them.
		retC.unit_data[_loop1].level = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.unit_data[_loop1].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.unit_data[_loop1].exp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.unit_data[_loop1].hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		// hp_update_time is a length-prefixed string sitting between the 4-byte hp and max_hp, so
		// its length decides where max_hp starts.
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].hp_update_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].get_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		// One count byte drives two arrays read in sequence: all positions first at one byte each,
		// then all ids at four bytes each. With equip_cp_num 2, this takes 2 + 8 = 10 bytes, and
		// positions are never interleaved with ids.
		retC.unit_data[_loop1].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].make_equip_cp_position( retC.unit_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.unit_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.unit_data[_loop1].equip_cp_position[_loop2] = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		}
		retC.unit_data[_loop1].make_equip_cp_ids( retC.unit_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.unit_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.unit_data[_loop1].equip_cp_ids[_loop2] = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		}
		retC.unit_data[_loop1].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	}
// Reached only when every read above returned without throwing.
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
// On an exception this line is not reached; the caller receives the exception rather than null.
return retC;
}

/// <summary>
/// Encodes customize_ms_remove: user_id, ticket_id, shop_number, user_ms_id, then remove_count
/// followed by that many one-byte entries from remove_number. Each encoder call's return value is
/// added to off, so the method returns the end offset. That equals the bytes written only when off
/// began at 0.
/// </summary>
static public int gameConnect_customize_ms_remove_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

customize_ms_remove_Q cQue = (customize_ms_remove_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.shop_number);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.user_ms_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.remove_count);
	// remove_number must hold at least remove_count entries; for remove_count 3, three entries
	// follow the count.
	for (int _loop1 = 0; _loop1 < cQue.remove_count; _loop1++) {
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.remove_number[_loop1]);
	}
// Clearing these locals affects only this method; the caller's query object is not changed.
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes customize_ms_remove: a result byte followed by a single unit_data record. Its layout
/// matches the unit record of customize_ms_end and the ms_data records of develop_ms, so a change
/// to that layout must be made in all three.
/// </summary>
static public PelderixProtocolBase gameConnect_customize_ms_remove_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
customize_ms_remove_R retC = null;
try
{
	retC = new customize_ms_remove_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	// Fills index 0 only, with no count and no make_ call, as in customize_ms_end.
	for (int _loop1 = 0; _loop1 < 1; _loop1++ ) {
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].user_ms_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.unit_data[_loop1].level = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.unit_data[_loop1].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.unit_data[_loop1].exp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.unit_data[_loop1].hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].hp_update_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.unit_data[_loop1].get_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.unit_data[_loop1].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		// One count drives both arrays: every position as a single byte, then every id as a 4-byte
		// int.
		retC.unit_data[_loop1].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].make_equip_cp_position( retC.unit_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.unit_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.unit_data[_loop1].equip_cp_position[_loop2] = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		}
		retC.unit_data[_loop1].make_equip_cp_ids( retC.unit_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.unit_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.unit_data[_loop1].equip_cp_ids[_loop2] = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		}
		retC.unit_data[_loop1].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.unit_data[_loop1].status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes develop_ms in this order: user_id, ticket_id and blueprint_mst_id; then ms_num followed
/// by that many material_user_ms_id strings; then part_num followed by its arrays; and finally
/// gold.
/// </summary>
static public int gameConnect_develop_ms_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

develop_ms_Q cQue = (develop_ms_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.blueprint_mst_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.ms_num);
	for (int _loop1 = 0; _loop1 < cQue.ms_num; _loop1++) {
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.material_user_ms_id[_loop1]);
	}
		// Parts are sent column by column, all part ids first and then all volumes, both driven by
		// the single part_num. With part_num 2, this writes the count, two ids, then two volumes.
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.part_num);
	for (int _loop1 = 0; _loop1 < cQue.part_num; _loop1++) {
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.material_part_mst_id[_loop1]);
	}
	// material_part_volume must have at least part_num entries, like material_part_mst_id.
	for (int _loop1 = 0; _loop1 < cQue.part_num; _loop1++) {
		off += GameConnectUtil.e_short2byte(pDat, off, size, cQue.material_part_volume[_loop1]);
	}
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.gold);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes develop_ms: result, then a one-byte count of ms_data records, a one-byte count of
/// present_data records, a 4-byte balance, and a 2-byte count of release mission ids. Each list is
/// sized by its make_ call before its loop.
/// </summary>
static public PelderixProtocolBase gameConnect_develop_ms_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
develop_ms_R retC = null;
try
{
	retC = new develop_ms_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	// ms_num is read before make_ms_data so the array matches the record count; with zero, the
	// loop is skipped and the next byte read is present_num.
	retC.ms_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.make_ms_data(retC.ms_num);
	for (int _loop1 = 0; _loop1 < retC.ms_num; _loop1++ ) {
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.ms_data[_loop1].user_ms_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.ms_data[_loop1].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.ms_data[_loop1].level = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.ms_data[_loop1].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.ms_data[_loop1].exp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.ms_data[_loop1].hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.ms_data[_loop1].hp_update_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.ms_data[_loop1].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.ms_data[_loop1].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.ms_data[_loop1].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.ms_data[_loop1].get_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.ms_data[_loop1].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.ms_data[_loop1].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.ms_data[_loop1].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.ms_data[_loop1].make_equip_cp_position( retC.ms_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.ms_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.ms_data[_loop1].equip_cp_position[_loop2] = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		}
		retC.ms_data[_loop1].make_equip_cp_ids( retC.ms_data[_loop1].equip_cp_num);
		for (int _loop2 = 0; _loop2 < retC.ms_data[_loop1].equip_cp_num; _loop2++ ) {
			retC.ms_data[_loop1].equip_cp_ids[_loop2] = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		}
		retC.ms_data[_loop1].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.ms_data[_loop1].status = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	}
	// present_num follows directly after the last ms_data record, so its position depends on every
	// string length and equip count read above.
	retC.present_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.make_present_data(retC.present_num);
	for (int _loop1 = 0; _loop1 < retC.present_num; _loop1++ ) {
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			// Present strings follow the same length-prefix rule: a non-positive length consumes
			// only its 4 bytes and leaves the field unassigned here.
			retC.present_data[_loop1].present_box_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.present_data[_loop1].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.present_data[_loop1].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.present_data[_loop1].num = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.present_data[_loop1].receipt_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.present_data[_loop1].receipt_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.present_data[_loop1].limit_date = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.present_data[_loop1].type = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.present_data[_loop1].text = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
	}
		// With ms_num and present_num both 0, balance starts 3 bytes after the start (result,
		// ms_num, present_num).
		retC.balance = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		// This count is two bytes wide, unlike the one-byte counts above, and each id after it
		// takes 4 bytes; 5 ids take 2 + 20 bytes.
		retC.release_mission_num = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.make_release_mission_ids(retC.release_mission_num);
		for (int _loop1 = 0; _loop1 < retC.release_mission_num; _loop1++ ) {
			retC.release_mission_ids[_loop1] = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes get_tutorial_process with user_id only.
/// </summary>
static public int gameConnect_get_tutorial_process_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

get_tutorial_process_Q cQue = (get_tutorial_process_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes a result byte and a 4-byte number, 5 bytes in all, with number at off + 1.
/// </summary>
static public PelderixProtocolBase gameConnect_get_tutorial_process_Response(byte[] pDat, int off, int size)
{

bool success = false;
get_tutorial_process_R retC = null;
try
{
	retC = new get_tutorial_process_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.number = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes update_tutorial_process: user_id, ticket_id and number, in that order.
/// </summary>
static public int gameConnect_update_tutorial_process_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

update_tutorial_process_Q cQue = (update_tutorial_process_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.number);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes only the result byte; no further fields follow.
/// </summary>
static public PelderixProtocolBase gameConnect_update_tutorial_process_Response(byte[] pDat, int off, int size)
{

bool success = false;
update_tutorial_process_R retC = null;
try
{
	retC = new update_tutorial_process_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes update_mini_game_score: user_id, ticket_id, mini_game_id and score, in that order.
/// </summary>
static public int gameConnect_update_mini_game_score_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

update_mini_game_score_Q cQue = (update_mini_game_score_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.mini_game_id);
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.score);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes a result byte and a one-byte bonus count. Then come that many bonus records, each with a
/// reward_id string, 1-byte common_type, 4-byte common_mst_id, 4-byte num and 1-byte
/// mission_reward_rank. A record whose reward_id length is 0 takes 4 + 1 + 4 + 4 + 1 = 14 bytes.
/// </summary>
static public PelderixProtocolBase gameConnect_update_mini_game_score_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
update_mini_game_score_R retC = null;
try
{
	retC = new update_mini_game_score_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.bonus_num = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.make_bonus_item_data(retC.bonus_num);
	for (int _loop1 = 0; _loop1 < retC.bonus_num; _loop1++ ) {
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.bonus_item_data[_loop1].reward_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.bonus_item_data[_loop1].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		retC.bonus_item_data[_loop1].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.bonus_item_data[_loop1].num = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		retC.bonus_item_data[_loop1].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes get_mini_game_score: user_id and mini_game_id, with no ticket_id, unlike the update
/// call.
/// </summary>
static public int gameConnect_get_mini_game_score_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

get_mini_game_score_Q cQue = (get_mini_game_score_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.mini_game_id);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes a result byte and a 4-byte high_score.
/// </summary>
static public PelderixProtocolBase gameConnect_get_mini_game_score_Response(byte[] pDat, int off, int size)
{

bool success = false;
get_mini_game_score_R retC = null;
try
{
	retC = new get_mini_game_score_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.high_score = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes payment_haro_coin: user_id, ticket_id, shop_id as a short, os_type as a byte, then
/// receipt, key, country_code, bank_currency_code and price, all as strings.
/// </summary>
static public int gameConnect_payment_haro_coin_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

payment_haro_coin_Q cQue = (payment_haro_coin_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		// shop_id is written before os_type here, while age_restriction_check writes os_type
		// first; each call's reader expects its own order.
		off += GameConnectUtil.e_short2byte(pDat, off, size, cQue.shop_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.os_type);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.receipt);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.key);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.country_code);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.bank_currency_code);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.price);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes the result byte and a 4-byte haro_coin value.
/// </summary>
static public PelderixProtocolBase gameConnect_payment_haro_coin_Response(byte[] pDat, int off, int size)
{

bool success = false;
payment_haro_coin_R retC = null;
try
{
	retC = new payment_haro_coin_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes set_birth_date: user_id, ticket_id, and code as a string.
/// </summary>
static public int gameConnect_set_birth_date_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

set_birth_date_Q cQue = (set_birth_date_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.code);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes only a result byte.
/// </summary>
static public PelderixProtocolBase gameConnect_set_birth_date_Response(byte[] pDat, int off, int size)
{

bool success = false;
set_birth_date_R retC = null;
try
{
	retC = new set_birth_date_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes get_birth_date: user_id and ticket_id.
/// </summary>
static public int gameConnect_get_birth_date_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

get_birth_date_Q cQue = (get_birth_date_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes the result byte and a length-prefixed code; when the length is 0 or less, code stays as
/// the new object set it.
/// </summary>
static public PelderixProtocolBase gameConnect_get_birth_date_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
get_birth_date_R retC = null;
try
{
	retC = new get_birth_date_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.code = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes get_all_shop_master: user_id, then app_type and os_type, the last two as single bytes.
/// </summary>
static public int gameConnect_get_all_shop_master_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

get_all_shop_master_Q cQue = (get_all_shop_master_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.app_type);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.os_type);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes the shop master list: a result byte and a 2-byte count. Each entry then has a 2-byte
/// shop_id, an item_id string, a 2-byte show_price, a 2-byte give_haro_coin, and item_name,
/// item_text and currency strings.
/// </summary>
static public PelderixProtocolBase gameConnect_get_all_shop_master_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
get_all_shop_master_R retC = null;
try
{
	retC = new get_all_shop_master_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	// make_shop_master is sized from this two-byte count before any entry is read. An entry whose
	// strings all have length 0 takes 2 + 4 + 2 + 2 + 4 + 4 + 4 = 22 bytes.
	retC.num = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
	retC.make_shop_master(retC.num);
	for (int _loop1 = 0; _loop1 < retC.num; _loop1++ ) {
		retC.shop_master[_loop1].shop_id = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_master[_loop1].item_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		retC.shop_master[_loop1].show_price = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		retC.shop_master[_loop1].give_haro_coin = GameConnectUtil.d_byte2short(pDat, off, size);
	off += 2;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_master[_loop1].item_name = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_master[_loop1].item_text = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.shop_master[_loop1].currency = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
	}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes the same fields as payment_haro_coin except shop_id, which is absent, so os_type follows
/// ticket_id directly.
/// </summary>
static public int gameConnect_payment_haro_coin_receipt_only_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

payment_haro_coin_receipt_only_Q cQue = (payment_haro_coin_receipt_only_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.ticket_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.os_type);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.receipt);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.key);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.country_code);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.bank_currency_code);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.price);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes the result byte and a 4-byte haro_coin, the same layout as the payment_haro_coin reply.
/// </summary>
static public PelderixProtocolBase gameConnect_payment_haro_coin_receipt_only_Response(byte[] pDat, int off, int size)
{

bool success = false;
payment_haro_coin_receipt_only_R retC = null;
try
{
	retC = new payment_haro_coin_receipt_only_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
	retC.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes get_product_id: user_id and receipt, with no ticket_id.
/// </summary>
static public int gameConnect_get_product_id_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

get_product_id_Q cQue = (get_product_id_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_string2byte(pDat, off, size, cQue.receipt);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes the result byte and a length-prefixed product_id, which is left unassigned when the
/// length is 0 or less.
/// </summary>
static public PelderixProtocolBase gameConnect_get_product_id_Response(byte[] pDat, int off, int size)
{

bool success = false;
int l_len;
get_product_id_R retC = null;
try
{
	retC = new get_product_id_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
		l_len = GameConnectUtil.d_byte2int(pDat, off, size);
	off += 4;
		if(l_len > 0) {
			retC.product_id = GameConnectUtil.mekeString(pDat, off, l_len);
	off += l_len;
		}
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}

/// <summary>
/// Encodes age_restriction_check: user_id, os_type as a byte, then shop_id as a short.
/// </summary>
static public int gameConnect_age_restriction_check_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
{

age_restriction_check_Q cQue = (age_restriction_check_Q)_c;
		off += GameConnectUtil.e_int2byte(pDat, off, size, cQue.user_id);
		off += GameConnectUtil.e_byte2byte(pDat, off, size, cQue.os_type);
		off += GameConnectUtil.e_short2byte(pDat, off, size, cQue.shop_id);
cQue = null;
_c = null;
return off;
}

/// <summary>
/// Decodes only a result byte.
/// </summary>
static public PelderixProtocolBase gameConnect_age_restriction_check_Response(byte[] pDat, int off, int size)
{

bool success = false;
age_restriction_check_R retC = null;
try
{
	retC = new age_restriction_check_R();
	retC.result = GameConnectUtil.d_byte2byte(pDat, off, size);
	off += 1;
success = true;
} finally {
	if( ! success ) {
		retC = null;
	}
}
return retC;
}


	}
}

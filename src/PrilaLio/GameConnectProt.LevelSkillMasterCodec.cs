	/*
	 * Encodes client requests into a byte buffer and decodes server responses that carry lists of
	 * master records. Each method works on the caller's buffer at a running offset `off`. Every
	 * Response reads a 1-byte `result`, a 2-byte record count, then each record field by field in
	 * a fixed order. Strings are read as a 4-byte length followed by that many bytes. Each Request
	 * casts the generic message to its own type, writes its fields and returns the advanced
	 * offset. All methods are static and share no state, so a field's position depends only on the
	 * widths and counts read before it.
	 */
	using System;

	namespace PrilaLio
	{
		public partial class GameConnectProt : UnityEngine.MonoBehaviour
		{
			/* ==============================================

				get_all_ex_mission_master

				開発用全 Exミッションデータ取得

			============================================== */

			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_ex_mission_master_Response(Byte[] pDat, int off, int size)
			{
				// Reads the deepest layout in the file: a list of mission records, each holding
				// four reward groups and a sub-target block, followed by a list of target mission
				// ids. Every read moves `off` forward by exactly the width consumed. One wrong
				// count or string length therefore shifts every field after it.
				Boolean success = false;
				Int32 str_len;
				get_all_ex_mission_master_R c = null;
				try {
					c = new get_all_ex_mission_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// `make_mst_list` runs with the count just read, before the loop indexes
					// `mst_list[i]`. When `num` is 0 the loop body is skipped. The next read is
					// then `target_mission_num`, 3 bytes past the starting offset.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					// A record opens with ten 4-byte values, three of them string length prefixes,
					// and a 1-byte `floor`. That is 41 bytes plus the `name`, `start_date` and
					// `end_date` lengths before the first reward group begins.
					c.mst_list[i].ex_mission_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].work = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					// When the length prefix is zero or negative, no string bytes are read and
					// `off` moves only past the 4-byte prefix. The field then keeps whatever value
					// the new record already held.
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].quest_en = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].mission_first_level = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].mission_max_level = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].time_limit = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].start_date = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].end_date = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].map = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].floor = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					// Each reward group is a 2-byte count n, then all n ev bytes, then all n
					// reward records, with ev bytes and records not interleaved. For example, n =
					// 2 with reward_ids of 3 and 5 bytes takes 2 + 2 + 17 + 19 = 40 bytes. A group
					// with n = 0 is just its 2-byte count.
					c.mst_list[i].detector_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// The ev array and the data array below are both sized from the same count
					// before their loops write into them. Index j in `detector_reward_ev` and
					// `detector_reward_data` therefore refers to the same reward.
					c.mst_list[i].make_detector_reward_ev(c.mst_list[i].detector_reward_num);
					for(int j=0;j<c.mst_list[i].detector_reward_num;j++){
					c.mst_list[i].detector_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					c.mst_list[i].make_detector_reward_data(c.mst_list[i].detector_reward_num);
					for(int j=0;j<c.mst_list[i].detector_reward_num;j++){
					// Each reward record is the length prefix, the reward_id bytes, then 1+4+4+1
					// bytes. That is 14+str_len bytes in all, so a reward_id of 5 bytes takes 19 bytes.
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].detector_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].detector_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].detector_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].detector_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].detector_reward_data[j].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					// The defeat, mvp and participation groups repeat the detector group's layout
					// exactly and are read in this fixed order. Reordering these blocks would
					// misread everything after them.
					c.mst_list[i].defeat_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].make_defeat_reward_ev(c.mst_list[i].defeat_reward_num);
					for(int j=0;j<c.mst_list[i].defeat_reward_num;j++){
					c.mst_list[i].defeat_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					c.mst_list[i].make_defeat_reward_data(c.mst_list[i].defeat_reward_num);
					for(int j=0;j<c.mst_list[i].defeat_reward_num;j++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].defeat_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].defeat_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].defeat_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].defeat_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].defeat_reward_data[j].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					// Same count, ev bytes, then 14-plus-string-length records as the groups
					// above, so an mvp group of one reward with an empty reward_id takes 2 + 1 +
					// 14 = 17 bytes.
					c.mst_list[i].mvp_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].make_mvp_reward_ev(c.mst_list[i].mvp_reward_num);
					for(int j=0;j<c.mst_list[i].mvp_reward_num;j++){
					c.mst_list[i].mvp_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					c.mst_list[i].make_mvp_reward_data(c.mst_list[i].mvp_reward_num);
					for(int j=0;j<c.mst_list[i].mvp_reward_num;j++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].mvp_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].mvp_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].mvp_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].mvp_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].mvp_reward_data[j].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					// The participation group is the last of the four plain reward groups. The
					// sub-target block after it has a wider layout.
					c.mst_list[i].participation_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].make_participation_reward_ev(c.mst_list[i].participation_reward_num);
					for(int j=0;j<c.mst_list[i].participation_reward_num;j++){
					c.mst_list[i].participation_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					c.mst_list[i].make_participation_reward_data(c.mst_list[i].participation_reward_num);
					for(int j=0;j<c.mst_list[i].participation_reward_num;j++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].participation_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].participation_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].participation_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].participation_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].participation_reward_data[j].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					// `sub_target_reward_num` sizes four parallel arrays: `sub_target_id`,
					// `sub_name`, `sub_target_reward_ev` and `sub_target_reward_data`. Each array
					// is read whole before the next. With n = 2 the stream holds two 4-byte ids (8
					// bytes), two length-prefixed names, two ev bytes, then two reward records.
					c.mst_list[i].sub_target_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].make_sub_target_id(c.mst_list[i].sub_target_reward_num);
					for(int j=0;j<c.mst_list[i].sub_target_reward_num;j++){
					c.mst_list[i].sub_target_id[j] = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					}
					c.mst_list[i].make_sub_name(c.mst_list[i].sub_target_reward_num);
					// A `sub_name` slot is assigned only when its length prefix is positive. A
					// zero-length name leaves that element of the array unchanged, while `off`
					// still moves past the 4-byte prefix.
					for(int j=0;j<c.mst_list[i].sub_target_reward_num;j++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].sub_name[j] = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					c.mst_list[i].make_sub_target_reward_ev(c.mst_list[i].sub_target_reward_num);
					for(int j=0;j<c.mst_list[i].sub_target_reward_num;j++){
					c.mst_list[i].sub_target_reward_ev[j] = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					c.mst_list[i].make_sub_target_reward_data(c.mst_list[i].sub_target_reward_num);
					// These reward records have the same 14-plus-string-length shape as in the
					// other four groups, and index j matches `sub_target_id[j]` and `sub_name[j]`.
					for(int j=0;j<c.mst_list[i].sub_target_reward_num;j++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].sub_target_reward_data[j].reward_id = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].sub_target_reward_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].sub_target_reward_data[j].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].sub_target_reward_data[j].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].sub_target_reward_data[j].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					}
					// `additional_param` closes each mission record. The bytes right after it
					// belong to the next record's `ex_mission_id`, or to `target_mission_num`
					// after the last record.
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					// The target id list follows the final mission record: a 2-byte count and then
					// 4 bytes per id, so three ids take 2 + 12 = 14 bytes.
					c.target_mission_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.make_target_mission_ids(c.target_mission_num);
					for(int i=0;i<c.target_mission_num;i++){
					c.target_mission_ids[i] = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					}
					// success becomes true only after the whole buffer has been read. If a read throws
					// first, the finally block clears c.
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				// Only the decoded object is handed back. The final value of `off` stays local, so
				// the caller does not learn from this method how many bytes were consumed.
				return c;
			}

			/* ==============================================

				get_all_level_master

				開発用全レベルマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_level_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// The cast throws `InvalidCastException` if `_c` is any other message type. The
				// request body is `user_id` alone, written at `off`. The return is `off` plus the
				// byte count `e_int2byte` reports, so a caller starting at 0 gets back the body
				// length.
				get_all_level_master_Q p = (get_all_level_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				// Setting `p` and `_c` to null affects only these local references. The caller's
				// message object is not changed.
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_level_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_level_master_R c = null;
				try {
					c = new get_all_level_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// Each level record has 33 fixed bytes: eight 2-byte values, three 4-byte
					// values, one 1-byte `common_type` and the 4-byte length prefix. The
					// `additional_param` bytes follow. A 10-byte param makes a record 43 bytes, so
					// two such records after the 3-byte header end 89 bytes past the start.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].need_exp = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].add_act_cost = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_team_cost = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_friend_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_ms_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_pilot_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_ship_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].add_part_num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// `common_type`, `common_mst_id` and `num` come in the same 1, 4, 4 byte order
					// used by the reward records in the mission layout.
					c.mst_list[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].num = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_rarity_master

				開発用全レアリティマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_rarity_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Same single-field body as the level request: `user_id` only, with the advanced
				// offset returned.
				get_all_rarity_master_Q p = (get_all_rarity_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_rarity_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_rarity_master_R c = null;
				try {
					c = new get_all_rarity_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// A rarity record is 19 fixed bytes plus the `name` and `additional_param`
					// lengths. A 6-byte name and an empty param give 25 bytes.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].rarity_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].level_break_rate = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					// The three equip cp values are one byte each and sit back to back, just
					// before the length prefix of `additional_param`.
					c.mst_list[i].default_equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].free_equip_cp_extend = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].payment_equip_cp_extend = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_skill_master

				開発用全特性マスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_skill_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Writes only `user_id`, like the other single-field requests, and returns `off`
				// moved past it.
				get_all_skill_master_Q p = (get_all_skill_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_skill_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_skill_master_R c = null;
				try {
					c = new get_all_skill_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// A skill record is 54 fixed bytes plus 4 per trigger param plus its three
					// string lengths. With two trigger params and all strings empty, a record is
					// 62 bytes.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].skill_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].skill_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].trigger_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					// `trigger_param_num` is a single byte, unlike the 2-byte counts elsewhere. At
					// most 255 params can follow, and `trigger_param` is sized from this byte
					// before being filled with 4-byte values.
					c.mst_list[i].trigger_param_num = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].make_trigger_param(c.mst_list[i].trigger_param_num);
					for(int j=0;j<c.mst_list[i].trigger_param_num;j++){
					c.mst_list[i].trigger_param[j] = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					}
					c.mst_list[i].effect_target = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					c.mst_list[i].effect_type = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					// The seven correction values are 4 bytes each, 28 bytes in a row, and the
					// 2-byte `trigger_rate` follows them.
					c.mst_list[i].correction_hp = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_s_atk = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_m_atk = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_l_atk = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_x_atk = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_def = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].correction_spd = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					c.mst_list[i].trigger_rate = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// `comment` and `additional_param` are the last two length-prefixed strings of
					// the record, read in this order.
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].comment = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_sense_master

				開発用全センスマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_sense_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Same user_id-only request body as the other master requests.
				get_all_sense_master_Q p = (get_all_sense_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_sense_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_sense_master_R c = null;
				try {
					c = new get_all_sense_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// A sense record is a 4-byte id and three length-prefixed strings in the order
					// `name`, `comment`, `additional_param`. That is 16 bytes plus the three
					// string lengths.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].sense_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].comment = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_sp_skill_master

				開発用全ＳＰスキルマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_sp_skill_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Writes `user_id` and returns the offset just past it.
				get_all_sp_skill_master_Q p = (get_all_sp_skill_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_sp_skill_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_sp_skill_master_R c = null;
				try {
					c = new get_all_sp_skill_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// Same layout as the sense records: a 4-byte id, then name, comment and
					// additional_param. A 5-byte name with empty comment and param takes 4 + 4 + 5
					// + 4 + 4 = 21 bytes.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].sp_skill_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].comment = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_material_type_master

				開発用全素材タイプマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_material_type_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Single-field request body holding `user_id`.
				get_all_material_type_master_Q p = (get_all_material_type_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_material_type_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_material_type_master_R c = null;
				try {
					c = new get_all_material_type_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// A material type record is a 4-byte id, `name`, a 2-byte `coefficient`, a
					// 4-byte `base_exp` and `additional_param`. That is 18 bytes plus both string
					// lengths.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].material_type_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					// `coefficient` is read as 2 bytes between two 4-byte fields. Reading it at
					// another width would shift `base_exp` and every record after it.
					c.mst_list[i].coefficient = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					c.mst_list[i].base_exp = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				get_all_exp_type_master

				開発用全経験値タイプマスターデータ取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_all_exp_type_master_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Writes only `user_id` and returns the advanced offset.
				get_all_exp_type_master_Q p = (get_all_exp_type_master_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_get_all_exp_type_master_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				get_all_exp_type_master_R c = null;
				try {
					c = new get_all_exp_type_master_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// An exp type record is a 4-byte id, `name`, a 4-byte `final_exp` and
					// `additional_param`. That is 16 bytes plus both string lengths, so a 3-byte
					// name and empty param take 19.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					c.mst_list[i].exp_type_id = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					c.mst_list[i].final_exp = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				dbg_get_all_define_value

				開発用全デファイン値

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_dbg_get_all_define_value_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Same user_id-only request body as the other requests in this file.
				dbg_get_all_define_value_Q p = (dbg_get_all_define_value_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id);
				p = null; _c = null;
				return off;
			}
			/* ==============================================
				Response(Server->Client)
				パケット返す
				========================================== */
			public static GameConnect.PelderixProtocolBase gameConnect_dbg_get_all_define_value_Response(Byte[] pDat, int off, int size)
			{
				Boolean success = false;
				Int32 str_len;
				dbg_get_all_define_value_R c = null;
				try {
					c = new dbg_get_all_define_value_R();
					//メッセージヘッダー
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size); off += 1;
					//可変構造体
					c.num = GameConnectUtil.d_byte2short(pDat, off, size); off += 2;
					// These records carry no numeric id. Each is two length-prefixed strings,
					// `name` then `value`, so an entry takes 8 bytes plus both lengths. `value`
					// stays unset when its prefix is zero or less.
					c.make_mst_list(c.num);
					for(int i=0;i<c.num;i++){
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					str_len = GameConnectUtil.d_byte2int(pDat, off, size); off += 4;
					if( str_len > 0 ){
					c.mst_list[i].value = GameConnectUtil.mekeString(pDat, off, str_len); off += str_len;
					}
					}
					success = true;
				}
				finally {
					if (success == false) {
						c = null;
					}
				}
				return c;
			}

			/* ==============================================

				他プレイヤーの情報取得

			============================================== */

			/* ==============================================
				Request(Client->Server)
				パケット作るだけ
			   ========================================== */
			public static Int32 gameConnect_get_user_public_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c)
			{
				// Unlike the other requests, this body has variable length. It holds `p.num`, that
				// many user ids, `friend_id_num`, then that many friend id strings. Each array
				// must hold at least as many entries as its count. Otherwise indexing throws
				// partway through, and the bytes already written stay in `pDat`.
				get_user_public_Q p = (get_user_public_Q)_c;
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.num);
				for(int i=0;i<p.num;i++){
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.user_id[i]);
				}
				off += GameConnectUtil.e_int2byte(pDat, off, size, p.friend_id_num);
				// Each friend id goes through `e_string2byte`, and `off` advances by whatever
				// count that call returns. The body length therefore depends on the strings
				// themselves.
				for(int i=0;i<p.friend_id_num;i++){
				off += GameConnectUtil.e_string2byte(pDat, off, size, p.friend_id[i]);
				}
				p = null; _c = null;
				// The returned `off` marks the end of the body. Starting at 0 with two user ids
				// and no friend ids, it equals the sum of four `e_int2byte` widths.
				return off;
			}
		}
	}

/*
 * Static codec functions for a binary request/response protocol, grouped by message in regions.
 * Each `_Request` function casts a protocol object to its concrete request type and writes its
 * fields into `pDat` in a fixed order. Each one advances `off` by what every `GameConnectUtil.e_*`
 * helper returns, then returns the final offset. Each `_Response` function builds the matching
 * `_R` object by reading fields from `pDat` at a running offset, advancing 1, 2 or 4 bytes for
 * byte, short and int reads, and by a 4-byte length plus that many bytes for strings.
 * Variable-length lists read a count, call the object's `make_*` method to size the array, then
 * loop over that count, so field order must match the sender exactly. A `success` flag and a
 * `finally` block ensure that a partly filled message is never handed back.
 */
using UnityEngine;

namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour {
		#region ex_mission_end
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static GameConnect.PelderixProtocolBase  gameConnect_ex_mission_end_Response(byte[] pDat, int off, int size)
		{
			// Stays false until the last field is read; the finally block below uses it to tell a
			// complete decode from one cut short by an exception.
			bool success = false;

			// Declared outside the try so that the finally block can still reach and clear it.
			ex_mission_end_R msg = null;

			try
			{	

				// The fixed header is result (1), clear (1), exp (4), gold (4) and the level-up
				// flag (1): 11 bytes, so the level-up params start 11 bytes past the incoming
				// offset.
				msg = new ex_mission_end_R();

				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 出撃結果
				off += 1;
				
				msg.clear = GameConnectUtil.d_byte2byte(pDat, off, size);                           //(clear) クリアフラグ
				off += 1;
				
				msg.exp = GameConnectUtil.d_byte2int(pDat, off, size);                              //(exp) 獲得経験値
				off += 4;
				
				msg.gold = GameConnectUtil.d_byte2int(pDat, off, size);                             //(gold) 獲得ゴールド
				off += 4;
				
				msg.user_level_up_flag = GameConnectUtil.d_byte2byte(pDat, off, size);              //(user_level_up_flag) レベルアップフラグ
				off += 1;
				
				// The count is fixed at seven and no `make_*` call precedes it, so the object must
				// already hold an array of at least 7. The block takes 14 bytes, so `boss_num`
				// sits 25 bytes in and the first boss record starts 27 bytes in.
				for(int i=0;i<7;i++)
				{
					msg.user_level_up_params[i] = GameConnectUtil.d_byte2short(pDat, off, size);    //(user_level_up_params) 上昇したパラメータ
					off += 2;
				}
				
				msg.boss_num = GameConnectUtil.d_byte2short(pDat, off, size);                       //(boss_num) 出現ボスの数
				off += 2;
				
				// The array is sized from the count before the loop fills it. A zero or negative
				// `boss_num` skips the loop, leaving `off` just past the count.
				msg.make_boss_param(msg.boss_num);
				for(int i=0;i<msg.boss_num;i++)
				{
					msg.boss_param[i].level = GameConnectUtil.d_byte2int(pDat, off, size);          //(boss_param.level) レベル
					off += 4;
					
					// Strings are length-prefixed: a 4-byte length, then that many bytes. The
					// prefix is always consumed, even when the string is empty.
					int boss_param_escape_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					// When the length is zero or negative, no string bytes are skipped and
					// `escape_date` keeps whatever value the new object gave it.
					if(boss_param_escape_date_size > 0)
					{
						// `mekeString` receives the string's own length rather than `size`, so it
						// reads exactly the prefixed bytes.
						msg.boss_param[i].escape_date = GameConnectUtil.mekeString(pDat, off, boss_param_escape_date_size);//(boss_param.escape_date) 撤退可能日時
						off += boss_param_escape_date_size;
					}
					
					msg.boss_param[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);             //(boss_param.hp) ボスの残りHP
					off += 4;
					
					// Unlike `boss_num`, this count is a 4-byte int.
					msg.boss_param[i].sub_targets_num = GameConnectUtil.d_byte2int(pDat, off, size);//(boss_param.sub_targets_num) サブターゲットID数
					off += 4;

					// IDs and HPs are sent as two column blocks, all IDs first and then all HPs,
					// so `sub_hp[j]` belongs to `sub_targets_id[j]`. For 2 sub-targets and a
					// 10-byte `escape_date`, one boss record is 4+4+10+4+4+8+8 = 50 bytes.
					msg.boss_param[i].make_sub_targets_id(msg.boss_param[i].sub_targets_num);
					for(int j=0;j<msg.boss_param[i].sub_targets_num;j++)
					{
						msg.boss_param[i].sub_targets_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);//(boss_param.sub_targets_id[]) サブターゲットID
						off += 4;
					}
					
					msg.boss_param[i].make_sub_hp(msg.boss_param[i].sub_targets_num);
					for(int j=0;j<msg.boss_param[i].sub_targets_num;j++)
					{
						msg.boss_param[i].sub_hp[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(boss_param.sub_hp[]) サブターゲットの残りHP
						off += 4;
					}
				}
				// Reached only when every boss record has been read without an exception.
				success = true;
			}
			finally
			{
				// If any read throws, `msg` is cleared here before the exception leaves the
				// method, so no caller ever receives a half-filled object.
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region ex_mission_end_reward
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static int gameConnect_ex_mission_end_reward_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast throws if `_c` is a different protocol type. A null `_c` passes the cast
			// and fails on the first field access.
			ex_mission_end_reward_Q c = (ex_mission_end_reward_Q)_c;
			// Each `e_*` helper writes at `off` and returns the number of bytes it wrote, which
			// moves `off` to the next field. Reordering these lines would change the wire layout
			// the receiver expects.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.discover_user_id);                 //(discover_user_id) 発見者のユーザID
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.ex_mission_id);                    //(ex_mission_id) EXミッションマスタID
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.ex_mission_cnt);                 //(ex_mission_cnt) EXミッションマスタ内連番（0-99）

			
			// These only clear the local references; the caller's object is unchanged.
			c = null;
			_c = null;
			
			// This is the offset just past the last written field, so the request length is this
			// value minus the starting offset.
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_ex_mission_end_reward_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			ex_mission_end_reward_R msg = null;

			try
			{	
				
				msg = new ex_mission_end_reward_R();

				// All remaining fields are decoded whatever value `result` holds; nothing here
				// branches on it.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 出撃結果
				off += 1;
				
				// `num` is a 2-byte count shared by the next three arrays.
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                            //(num) 報酬データの数
				off += 2;
				
				// The three arrays arrive as column blocks of `num` entries each, so index i
				// across `type`, `sub_id` and `user_id` describes one reward. For `num` = 3 the
				// blocks are 6, 12 and 12 bytes, 30 in total.
				msg.make_type(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.type[i] = GameConnectUtil.d_byte2short(pDat, off, size);                    //(type) 報酬タイプ
					off += 2;
				}
				msg.make_sub_id(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.sub_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);                    //(sub_id) サブターゲットID
					off += 4;
				}
				msg.make_user_id(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.user_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);                   //(user_id) ユーザID
					off += 4;
				}
				
				// `user_num` is read as a 4-byte int, whereas `num` above is a 2-byte short.
				msg.user_num = GameConnectUtil.d_byte2int(pDat, off, size);                         //(user_num) ユーザの数
				off += 4;
				
				// The attack counts for every user come as one block ahead of all user records.
				// `attack_num[i]` and `user_public_array[i]` share index i.
				msg.make_attack_num(msg.user_num);
				for(int i=0;i<msg.user_num;i++)
				{
					msg.attack_num[i] = GameConnectUtil.d_byte2short(pDat, off, size);              //(attack_num) ユーザが行った攻撃回数
					off += 2;
				}
				
				// Each user record has 45 bytes of fixed-width fields, plus three length-prefixed
				// strings (nickname, last login, HP update date), plus 4 bytes per equipped part.
				// For example, with strings of 6, 10 and 10 bytes and 2 parts, the record is
				// 45+26+8 = 79 bytes.
				msg.make_user_public_array(msg.user_num);
				for(int i=0;i<msg.user_num;i++)
				{
					msg.user_public_array[i].user_id = GameConnectUtil.d_byte2int(pDat, off, size); //(user_public_array.user_id) ユーザID
					off += 4;
					
					// The nickname's 4-byte length precedes its bytes; a zero or negative length
					// leaves `nickname` untouched.
					int user_public_array_nickname_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(user_public_array_nickname_size > 0)
					{
						msg.user_public_array[i].nickname = GameConnectUtil.mekeString(pDat, off, user_public_array_nickname_size);//(user_public_array.nickname) ユーザニックネーム
						off += user_public_array_nickname_size;
					}
					
					msg.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);//(user_public_array.user_level) ユーザーレベル
					off += 2;
					
					msg.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);//(user_public_array.friend_num) 現在のフレンド枠数
					off += 2;
					
					msg.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);//(user_public_array.friend_max_num) フレンド枠上限数
					off += 2;
					
					// Same length-prefix rule as the nickname; `last_login` is only set when its
					// length is positive.
					int user_public_array_last_login_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(user_public_array_last_login_size > 0)
					{
						msg.user_public_array[i].last_login = GameConnectUtil.mekeString(pDat, off, user_public_array_last_login_size);//(user_public_array.last_login) ユーザの最終ログイン時間
						off += user_public_array_last_login_size;
					}
					
					msg.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(user_public_array.ace_ms_mst_id) 機動戦士マスタID
					off += 4;
					
					msg.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int(pDat, off, size);//(user_public_array.ace_ms_hp) 現在の機動戦士のHP
					off += 4;
					
					// A third length-prefixed string inside the same record, read the same way.
					int user_public_array_ace_ms_hp_update_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(user_public_array_ace_ms_hp_update_date_size > 0)
					{
						msg.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString(pDat, off, user_public_array_ace_ms_hp_update_date_size);//(user_public_array.ace_ms_hp_update_date) 機動戦士のHP最終更新時間
						off += user_public_array_ace_ms_hp_update_date_size;
					}
					
					msg.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int(pDat, off, size);//(user_public_array.ace_ms_max_hp) 機動戦士の最大HP
					off += 4;
					
					msg.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);//(user_public_array.ace_ms_level) 機動戦士のレベル
					off += 2;
					
					msg.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);//(user_public_array.ace_ms_level_break_cnt) 機動戦士のレベルブレイクの回数
					off += 1;
					
					msg.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(user_public_array.ace_pilot_mst_id) パイロットマスタID
					off += 4;
					
					msg.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);//(user_public_array.ace_pilot_level) パイロットのレベル
					off += 2;
					
					msg.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);//(user_public_array.ace_pilot_level_break_cnt) パイロットのレベルブレイクの回数
					off += 1;
					
					// This one-byte count sizes the part list read just below.
					msg.user_public_array[i].ace_ms_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);//(user_public_array.ace_ms_cp_num) 機動戦士のパーツ装着数
					off += 1;
					
					// The part array is sized from the count just read before the loop fills it; a
					// count of zero reads no part IDs.
					msg.user_public_array[i].make_ace_ms_equip_cp(msg.user_public_array[i].ace_ms_cp_num);
					for(int j=0;j<msg.user_public_array[i].ace_ms_cp_num;j++)
					{
						msg.user_public_array[i].ace_ms_equip_cp[j] = GameConnectUtil.d_byte2int(pDat, off, size);//(user_public_array.ace_ms_equip_cp[]) 装着されたパーツマスタのIDリスト
						off += 4;
					}
				}
				
				// The detector, defeat, MVP, participation and sub-target reward sections all use
				// the same record shape: a length-prefixed `reward_id`, then common_type (1),
				// common_mst_id (4), num (4) and rank (1). That is 14 bytes plus the ID length, so
				// an 8-byte ID gives 22 bytes.
				msg.detector_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);            //(detector_reward_num) 偵察者報酬の数
				off += 2;
				
				msg.make_detector_reward_data(msg.detector_reward_num);
				for(int i=0;i<msg.detector_reward_num;i++)
				{

					// The `reward_id` length is always consumed; the string is skipped when the
					// length is not positive.
					int detector_reward_data_reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(detector_reward_data_reward_id_size > 0)
					{
						msg.detector_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, detector_reward_data_reward_id_size);//(detector_reward_data.reward_id) 報酬ID
						off += detector_reward_data_reward_id_size;
					}
					
					msg.detector_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);//(detector_reward_data.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.detector_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(detector_reward_data.common_mst_id) マスタID
					off += 4;
					
					msg.detector_reward_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);  //(detector_reward_data.num) その報酬を取得した数
					off += 4;
					
					msg.detector_reward_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);//(detector_reward_data.mission_reward_rank) ミッション結果報酬順位 （0-2）0: 一位 1: 二位 2: 三位
					off += 1;
				}
				
				// Defeat rewards follow straight after the last detector record, with their own
				// 2-byte count and the same record layout.
				msg.defeat_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);              //(defeat_reward_num) 撃破報酬の数
				off += 2;
				
				msg.make_defeat_reward_data(msg.defeat_reward_num);
				for(int i=0;i<msg.defeat_reward_num;i++)
				{

					int defeat_reward_data_reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(defeat_reward_data_reward_id_size > 0)
					{
						msg.defeat_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, defeat_reward_data_reward_id_size);//(defeat_reward_data.reward_id) 報酬ID
						off += defeat_reward_data_reward_id_size;
					}
					
					msg.defeat_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);//(defeat_reward_data.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.defeat_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(defeat_reward_data.common_mst_id) マスタID
					off += 4;
					
					msg.defeat_reward_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);    //(defeat_reward_data.num) その報酬を取得した数
					off += 4;
					
					msg.defeat_reward_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);//(defeat_reward_data.mission_reward_rank) ミッション結果報酬順位 （0-2）0: 一位 1: 二位 2: 三位
					off += 1;
				}
				
				// MVP rewards come next, decoded with the identical record shape.
				msg.mvp_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);                 //(mvp_reward_num) MVP報酬の数
				off += 2;
				
				msg.make_mvp_reward_data(msg.mvp_reward_num);
				for(int i=0;i<msg.mvp_reward_num;i++)
				{

					int mvp_reward_data_reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mvp_reward_data_reward_id_size > 0)
					{
						msg.mvp_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, mvp_reward_data_reward_id_size);//(mvp_reward_data.reward_id) 報酬ID
						off += mvp_reward_data_reward_id_size;
					}
					
					msg.mvp_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);//(mvp_reward_data.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.mvp_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(mvp_reward_data.common_mst_id) マスタID
					off += 4;
					
					msg.mvp_reward_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);       //(mvp_reward_data.num) その報酬を取得した数
					off += 4;
					
					msg.mvp_reward_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);//(mvp_reward_data.mission_reward_rank) ミッション結果報酬順位 （0-2）0: 一位 1: 二位 2: 三位
					off += 1;
				}
				
				// Participation rewards are the fourth section with this same layout.
				msg.participation_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);       //(participation_reward_num) 参加報酬の数
				off += 2;
				
				msg.make_participation_reward_data(msg.participation_reward_num);
				for(int i=0;i<msg.participation_reward_num;i++)
				{

					int participation_reward_data_reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(participation_reward_data_reward_id_size > 0)
					{
						msg.participation_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, participation_reward_data_reward_id_size);//(participation_reward_data.reward_id) 報酬ID
						off += participation_reward_data_reward_id_size;
					}
					
					msg.participation_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);//(participation_reward_data.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.participation_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(participation_reward_data.common_mst_id) マスタID
					off += 4;
					
					msg.participation_reward_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);//(participation_reward_data.num) その報酬を取得した数
					off += 4;
					
					msg.participation_reward_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);//(participation_reward_data.mission_reward_rank) ミッション結果報酬順位 （0-2）0: 一位 1: 二位 2: 三位
					off += 1;
				}
				
				// The sub-target reward count is a short that sizes both the ID column and the
				// reward records below.
				msg.sub_target_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);          //(sub_target_reward_num) サブターゲット討伐報酬数
				off += 2;
				
				// All sub-target IDs arrive as one block before any reward record, so
				// `sub_target_id[i]` pairs with `sub_target_reward_data[i]`.
				msg.make_sub_target_id(msg.sub_target_reward_num);
				for(int i=0;i<msg.sub_target_reward_num;i++)
				{
					msg.sub_target_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);             //(sub_target_id) サブターゲットID
					off += 4;
				}
				msg.make_sub_target_reward_data(msg.sub_target_reward_num);
				for(int i=0;i<msg.sub_target_reward_num;i++)
				{

					int sub_target_reward_data_reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(sub_target_reward_data_reward_id_size > 0)
					{
						msg.sub_target_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, sub_target_reward_data_reward_id_size);//(sub_target_reward_data.reward_id) 報酬ID
						off += sub_target_reward_data_reward_id_size;
					}
					
					msg.sub_target_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);//(sub_target_reward_data.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.sub_target_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);//(sub_target_reward_data.common_mst_id) マスタID
					off += 4;
					
					msg.sub_target_reward_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);//(sub_target_reward_data.num) その報酬を取得した数
					off += 4;
					
					msg.sub_target_reward_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);//(sub_target_reward_data.mission_reward_rank) ミッション結果報酬順位 （0-2）0: 一位 1: 二位 2: 三位
					off += 1;
				}
				// Set only after the final reward section is fully read.
				success = true;
			}
			finally
			{
				// On an exception anywhere in the decode, `msg` is dropped here before the
				// exception propagates.
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion

		#region call_for_support_arms
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static int gameConnect_call_for_support_arms_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast fails unless `_c` is a `call_for_support_arms_Q`.
			call_for_support_arms_Q c = (call_for_support_arms_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                 //(user_id) ユーザID
			// The string's byte layout and width are decided by `e_string2byte`. Whatever count it
			// returns moves `off`, so the fields after it shift with the string's length.
			off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);             //(ticket_id) チケットID
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.ex_mission_id);           //(ex_mission_id) EXミッションマスタID
			off += GameConnectUtil.e_short2byte(pDat, off, size, c.ex_mission_cnt);        //(ex_mission_cnt) EXミッション連番
			// The ticket type goes last as a single byte.
			off += GameConnectUtil.e_byte2byte(pDat, off, size, c.type);                   //(type) チケットタイプ 0:緊急応援要請チケット 1:限界遠征チケット

			
			// Only the local variables are cleared; the caller keeps its object.
			c = null;
			_c = null;
			
			// This offset lies past the last byte written.
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_call_for_support_arms_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			call_for_support_arms_R msg = null;

			try
			{	
				
				msg = new call_for_support_arms_R();

				// The result is read first, but the user list is decoded whatever its value is.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 成功か失敗か
				off += 1;
				
				// This 2-byte count sizes the user ID array; the body is then `num` × 4 bytes, so
				// 3 users take 12 bytes.
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                       //(num) 偵察に向かったユーザの数
				off += 2;
				
				// The array is allocated before the loop writes into it; a zero count leaves it
				// empty and stops reading after 3 bytes.
				msg.make_user_id(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.user_id[i] = GameConnectUtil.d_byte2int(pDat, off, size);              //(user_id) ユーザID
					off += 4;
				}
				success = true;
			}
			finally
			{
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region get_all_ms_master
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static int gameConnect_get_all_ms_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// This request carries only the user ID.
			get_all_ms_master_Q c = (get_all_ms_master_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID

			
			// Clearing these locals does not affect the object passed in.
			c = null;
			_c = null;
			
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_get_all_ms_master_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			get_all_ms_master_R msg = null;

			try
			{	
				
				msg = new get_all_ms_master_R();

				// Every message list in this file opens with a 1-byte result and a 2-byte count,
				// so the first record starts 3 bytes in.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 取得の成否
				off += 1;
				
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                            //(num) 機動戦士マスタ数
				off += 2;
				
				// Each mobile-suit record has 82 bytes of fixed-width fields, plus three
				// length-prefixed strings (name, weapon name, additional param), plus 4 bytes per
				// skill and 4 per group tag. With 2 skills, 1 group and strings of 8, 6 and 0
				// bytes, that is 82+14+8+4 = 108 bytes.
				msg.make_mst_list(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.mst_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);        //(mst_list.ms_mst_id) 機動戦士マスタID
					off += 4;
					
					// The name's length comes first; a non-positive length leaves `name` unset and
					// reads no string bytes.
					int mst_list_name_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_name_size > 0)
					{
						msg.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, mst_list_name_size);//(mst_list.name) 機動戦士名
						off += mst_list_name_size;
					}
					
					int mst_list_weapon_name_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_weapon_name_size > 0)
					{
						msg.mst_list[i].weapon_name = GameConnectUtil.mekeString(pDat, off, mst_list_weapon_name_size);//(mst_list.weapon_name) 武器名
						off += mst_list_weapon_name_size;
					}
					
					msg.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat, off, size);          //(mst_list.rarity) レアリティ
					off += 1;
					
					msg.mst_list[i].work = GameConnectUtil.d_byte2int(pDat, off, size);             //(mst_list.work) タイプ
					off += 4;
					
					msg.mst_list[i].landform_type = GameConnectUtil.d_byte2byte(pDat, off, size);   //(mst_list.landform_type) 地形適性
					off += 1;
					
					msg.mst_list[i].battle_type = GameConnectUtil.d_byte2byte(pDat, off, size);     //(mst_list.battle_type) 戦闘タイプ
					off += 1;
					
					// These fixed three-entry loops have no `make_*` call, so each list element
					// must already hold `atk`, `def` and `hp` arrays of length 3. Together they
					// take 36 bytes.
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].atk[j] = GameConnectUtil.d_byte2int(pDat, off, size);       //(mst_list.atk) 攻撃力
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].def[j] = GameConnectUtil.d_byte2int(pDat, off, size);       //(mst_list.def) 防御力
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].hp[j] = GameConnectUtil.d_byte2int(pDat, off, size);        //(mst_list.hp) HP
						off += 4;
					}
					
					msg.mst_list[i].spd = GameConnectUtil.d_byte2byte(pDat, off, size);             //(mst_list.spd) 移動力
					off += 1;
					
					msg.mst_list[i].cost = GameConnectUtil.d_byte2short(pDat, off, size);           //(mst_list.cost) コスト
					off += 2;
					
					// There are always two level values, read as shorts with no preceding count.
					for(int j=0;j<2;j++)
					{
						msg.mst_list[i].level[j] = GameConnectUtil.d_byte2short(pDat, off, size);   //(mst_list.level) Lv
						off += 2;
					}
					
					msg.mst_list[i].skill_num = GameConnectUtil.d_byte2byte(pDat, off, size);       //(mst_list.skill_num) 所持しているスキル数
					off += 1;
					
					// The skill array is sized from the 1-byte `skill_num` just read, then filled
					// with 4-byte IDs.
					msg.mst_list[i].make_skill_id(msg.mst_list[i].skill_num);
					for(int j=0;j<msg.mst_list[i].skill_num;j++)
					{
						msg.mst_list[i].skill_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.skill_id) スキルマスタID
						off += 4;
					}
					
					msg.mst_list[i].exp_type = GameConnectUtil.d_byte2int(pDat, off, size);         //(mst_list.exp_type) 経験値テーブル
					off += 4;
					
					msg.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat, off, size);    //(mst_list.material_type) 強化素材配給テーブル
					off += 4;
					
					// There are two one-byte growth values, again into an array that must already
					// exist.
					for(int j=0;j<2;j++)
					{
						msg.mst_list[i].growth[j] = GameConnectUtil.d_byte2byte(pDat, off, size);   //(mst_list.growth) 戦士・派手補正値（%）
						off += 1;
					}
					
					msg.mst_list[i].price = GameConnectUtil.d_byte2int(pDat, off, size);            //(mst_list.price) 機動戦士を売却した時の値段
					off += 4;
					
					msg.mst_list[i].group_num = GameConnectUtil.d_byte2byte(pDat, off, size);       //(mst_list.group_num) 所属しているテーママスタのタグ数
					off += 1;
					
					// The group array is sized from `group_num` before being filled with 4-byte
					// IDs.
					msg.mst_list[i].make_group_id(msg.mst_list[i].group_num);
					for(int j=0;j<msg.mst_list[i].group_num;j++)
					{
						msg.mst_list[i].group_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.group_id) テーママスタのタグ名
						off += 4;
					}
					
					// The trailing string ends the record; the next record starts right after its
					// bytes.
					int mst_list_additional_param_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_additional_param_size > 0)
					{
						msg.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, mst_list_additional_param_size);//(mst_list.additional_param) 機動戦士マスタのDB未登録の機動戦士ごとの固有パラメータ
						off += mst_list_additional_param_size;
					}
				}
				success = true;
			}
			finally
			{
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region get_all_pilot_master
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static int gameConnect_get_all_pilot_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// This request has the same single-field layout as the other master requests.
			get_all_pilot_master_Q c = (get_all_pilot_master_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID

			
			// Only the local references are cleared here.
			c = null;
			_c = null;
			
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_get_all_pilot_master_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			get_all_pilot_master_R msg = null;

			try
			{	
				
				msg = new get_all_pilot_master_R();

				// The 1-byte result and 2-byte count come first, as in the other master lists.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 取得の成否
				off += 1;
				
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                            //(num) パイロットマスタ数
				off += 2;
				
				// Each pilot record has 113 bytes of fixed-width fields, plus the name and
				// additional-param strings, plus 4 bytes per skill, 6 per sense (a 4-byte ID and a
				// 2-byte level) and 4 per group. For 1 skill, 2 senses, 1 group and a 10-byte
				// name, that is 113+10+4+12+4 = 143 bytes.
				msg.make_mst_list(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.mst_list[i].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);     //(mst_list.pilot_mst_id) パイロットマスタID
					off += 4;
					
					int mst_list_name_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_name_size > 0)
					{
						msg.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, mst_list_name_size);//(mst_list.name) パイロット名
						off += mst_list_name_size;
					}
					
					msg.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat, off, size);          //(mst_list.rarity) レアリティ
					off += 1;
					
					msg.mst_list[i].work = GameConnectUtil.d_byte2int(pDat, off, size);             //(mst_list.work) タイプ
					off += 4;
					
					msg.mst_list[i].personality = GameConnectUtil.d_byte2byte(pDat, off, size);     //(mst_list.personality) 性格
					off += 1;
					
					// Five fixed arrays of three ints follow (`s_atk_up`, `m_atk_up`, `l_atk_up`,
					// `x_atk_up`, `def_up`), 60 bytes in all, and each must be preallocated with
					// length 3.
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].s_atk_up[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.s_atk_up) 格闘格射適正
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].m_atk_up[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.m_atk_up) 中距離格射適正
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].l_atk_up[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.l_atk_up) 長距離格射適正
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].x_atk_up[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.x_atk_up) 特殊格射適正
						off += 4;
					}
					
					for(int j=0;j<3;j++)
					{
						msg.mst_list[i].def_up[j] = GameConnectUtil.d_byte2int(pDat, off, size);    //(mst_list.def_up) 防御適正
						off += 4;
					}
					
					// `spd_up` is a 4-byte int here, whereas the mobile-suit record sends `spd` as
					// a single byte.
					msg.mst_list[i].spd_up = GameConnectUtil.d_byte2int(pDat, off, size);           //(mst_list.spd_up) 機動適正
					off += 4;
					
					msg.mst_list[i].cost = GameConnectUtil.d_byte2short(pDat, off, size);           //(mst_list.cost) コスト
					off += 2;
					
					for(int j=0;j<2;j++)
					{
						msg.mst_list[i].level[j] = GameConnectUtil.d_byte2short(pDat, off, size);   //(mst_list.level) Lv
						off += 2;
					}
					
					msg.mst_list[i].skill_num = GameConnectUtil.d_byte2byte(pDat, off, size);       //(mst_list.skill_num) 所持しているスキル数
					off += 1;
					
					msg.mst_list[i].make_skill_id(msg.mst_list[i].skill_num);
					for(int j=0;j<msg.mst_list[i].skill_num;j++)
					{
						msg.mst_list[i].skill_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.skill_id) スキルマスタID
						off += 4;
					}
					
					msg.mst_list[i].sense_num = GameConnectUtil.d_byte2byte(pDat, off, size);       //(mst_list.sense_num) 所持しているスキルマスタ数
					off += 1;
					
					// Sense IDs and their open levels are two column blocks, both sized by
					// `sense_num`, so `sense_open_level[j]` belongs to `sense_id[j]`.
					msg.mst_list[i].make_sense_id(msg.mst_list[i].sense_num);
					for(int j=0;j<msg.mst_list[i].sense_num;j++)
					{
						msg.mst_list[i].sense_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.sense_id) スキルマスタID
						off += 4;
					}
					
					// The level block is sized separately but from the same count, after all IDs
					// have been read.
					msg.mst_list[i].make_sense_open_level(msg.mst_list[i].sense_num);
					for(int j=0;j<msg.mst_list[i].sense_num;j++)
					{
						msg.mst_list[i].sense_open_level[j] = GameConnectUtil.d_byte2short(pDat, off, size);//(mst_list.sense_open_level) スキルマスタのレベル
						off += 2;
					}
					
					msg.mst_list[i].exp_type = GameConnectUtil.d_byte2int(pDat, off, size);         //(mst_list.exp_type) 経験値テーブル
					off += 4;
					
					msg.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat, off, size);    //(mst_list.material_type) 強化素材配給テーブル
					off += 4;
					
					for(int j=0;j<2;j++)
					{
						msg.mst_list[i].growth[j] = GameConnectUtil.d_byte2byte(pDat, off, size);   //(mst_list.growth) 戦士・派手補正値（%）
						off += 1;
					}
					
					msg.mst_list[i].price = GameConnectUtil.d_byte2int(pDat, off, size);            //(mst_list.price) パイロットを売却した時の値段
					off += 4;
					
					msg.mst_list[i].group_num = GameConnectUtil.d_byte2byte(pDat, off, size);       //(mst_list.group_num) 所属しているテーママスタのタグ数
					off += 1;
					
					// The group IDs are sized by the 1-byte `group_num` just read.
					msg.mst_list[i].make_group_id(msg.mst_list[i].group_num);
					for(int j=0;j<msg.mst_list[i].group_num;j++)
					{
						msg.mst_list[i].group_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);  //(mst_list.group_id) テーママスタのタグ
						off += 4;
					}
					
					// Two fixed 4-byte effect fields sit between the group list and the trailing
					// string.
					msg.mst_list[i].item_effect_type = GameConnectUtil.d_byte2int(pDat, off, size); //(mst_list.item_effect_type) ディスクの影響力
					off += 4;
					
					msg.mst_list[i].item_effect_volume = GameConnectUtil.d_byte2int(pDat, off, size);//(mst_list.item_effect_volume) ディスクの影響力の効き目
					off += 4;
					
					// The trailing string ends the pilot record, and the next record begins right
					// after it.
					int mst_list_additional_param_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_additional_param_size > 0)
					{
						msg.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, mst_list_additional_param_size);//(mst_list.additional_param) パイロットマスタのDB未登録のパイロットごとの固有パラメータ
						off += mst_list_additional_param_size;
					}
				}
				success = true;
			}
			finally
			{
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region get_all_part_master
		//--------------------------------------------------
		//ユーザー用
		//--------------------------------------------------
		public static int gameConnect_get_all_part_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// This request is a single 4-byte user ID, the same as the other master requests.
			get_all_part_master_Q c = (get_all_part_master_Q)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID

			
			// Only the local references are cleared.
			c = null;
			_c = null;
			
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_get_all_part_master_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			get_all_part_master_R msg = null;

			try
			{	
				
				msg = new get_all_part_master_R();

				// As in the other master lists, the result and count take the first 3 bytes.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 取得の成否
				off += 1;
				
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                            //(num) パーツマスタ数
				off += 2;
				
				// Each part record is 37 bytes of fixed fields plus its name and additional-param
				// bytes, with no nested lists. A 12-byte name and an empty additional param give
				// 49 bytes.
				msg.make_mst_list(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.mst_list[i].part_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);      //(mst_list.part_mst_id) パーツマスタID
					off += 4;
					
					// The name length is consumed even when it is zero.
					int mst_list_name_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_name_size > 0)
					{
						msg.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, mst_list_name_size);//(mst_list.name) 強化パーツ名
						off += mst_list_name_size;
					}
					
					msg.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat, off, size);          //(mst_list.rarity) レアリティ
					off += 1;
					
					msg.mst_list[i].item_effect_type = GameConnectUtil.d_byte2int(pDat, off, size); //(mst_list.item_effect_type) 強化内容
					off += 4;
					
					msg.mst_list[i].item_effect_volume = GameConnectUtil.d_byte2int(pDat, off, size);//(mst_list.item_effect_volume) 強化値
					off += 4;
					
					msg.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat, off, size);    //(mst_list.material_type) 強化素材配給テーブル
					off += 4;
					
					msg.mst_list[i].price = GameConnectUtil.d_byte2int(pDat, off, size);            //(mst_list.price) 強化パーツを売却した時の値段
					off += 4;
					
					msg.mst_list[i].recovery = GameConnectUtil.d_byte2int(pDat, off, size);         //(mst_list.recovery) 強化パーツを強化に使用して返るエーンベルジュ
					off += 4;
					
					msg.mst_list[i].buildup_part_type = GameConnectUtil.d_byte2int(pDat, off, size);//(mst_list.buildup_part_type) 強化パーツ種別
					off += 4;
					
					// The additional param is the last field, so `off` ends at the next record.
					int mst_list_additional_param_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_additional_param_size > 0)
					{
						msg.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, mst_list_additional_param_size);//(mst_list.additional_param) 強化パーツマスタのDB未登録の強化パーツごとの固有パラメータ
						off += mst_list_additional_param_size;
					}
				}
				// Reached only after every part record is decoded.
				success = true;
			}
			finally
			{
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region get_all_item_master
		/// <summary>
		/// This item master request encodes only the user ID.
		/// </summary>
		public static int gameConnect_get_all_item_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			get_all_item_master_Q c = (get_all_item_master_Q)_c;
			// The offset grows by whatever `e_int2byte` reports as written.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID

			
			// Clearing the locals leaves the caller's object as it was.
			c = null;
			_c = null;
			
			return off;
		}
		
		public static GameConnect.PelderixProtocolBase  gameConnect_get_all_item_master_Response(byte[] pDat, int off, int size)
		{
			bool success = false;
			
			get_all_item_master_R msg = null;

			try
			{	
				
				msg = new get_all_item_master_R();

				// The 1-byte result and 2-byte count again take the first 3 bytes.
				msg.result = GameConnectUtil.d_byte2byte(pDat, off, size);                          //(result) 取得の成否
				off += 1;
				
				msg.num = GameConnectUtil.d_byte2short(pDat, off, size);                            //(num) アイテムマスタ数
				off += 2;
				
				// Each item record has 22 bytes of fixed fields, plus name, description and
				// additional-param strings, plus 4 bytes per effect (a 2-byte type and a 2-byte
				// volume). With 2 effects and strings of 8, 20 and 0 bytes, that is 22+28+8 = 58
				// bytes.
				msg.make_mst_list(msg.num);
				for(int i=0;i<msg.num;i++)
				{
					msg.mst_list[i].item_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);      //(mst_list.item_mst_id) アイテムマスタID
					off += 4;
					
					int mst_list_name_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_name_size > 0)
					{
						msg.mst_list[i].name = GameConnectUtil.mekeString(pDat, off, mst_list_name_size);//(mst_list.name) アイテム名
						off += mst_list_name_size;
					}
					
					msg.mst_list[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);     //(mst_list.common_type) common_typeマスタのタイプ
					off += 1;
					
					msg.mst_list[i].item_effect_num = GameConnectUtil.d_byte2byte(pDat, off, size); //(mst_list.item_effect_num) アイテムを使った時に現れる効果の数
					off += 1;
					
					// Effect types and volumes are two column blocks sized by the same
					// `item_effect_num`, so `item_effect_volume[j]` goes with
					// `item_effect_type[j]`.
					msg.mst_list[i].make_item_effect_type(msg.mst_list[i].item_effect_num);
					for(int j=0;j<msg.mst_list[i].item_effect_num;j++)
					{
						msg.mst_list[i].item_effect_type[j] = GameConnectUtil.d_byte2short(pDat, off, size);//(mst_list.item_effect_type) アイテムの効果種別
						off += 2;
					}
					
					// The volume array is allocated only after every type has been read, since the
					// volume block follows the type block.
					msg.mst_list[i].make_item_effect_volume(msg.mst_list[i].item_effect_num);
					for(int j=0;j<msg.mst_list[i].item_effect_num;j++)
					{
						msg.mst_list[i].item_effect_volume[j] = GameConnectUtil.d_byte2short(pDat, off, size);//(mst_list.item_effect_volume) アイテムの効果の効き目
						off += 2;
					}
					
					msg.mst_list[i].price = GameConnectUtil.d_byte2int(pDat, off, size);            //(mst_list.price) アイテムを売却した時の値段
					off += 4;
					
					// The description is length-prefixed like the other strings and left unset
					// when its length is not positive.
					int mst_list_item_description_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_item_description_size > 0)
					{
						msg.mst_list[i].item_description = GameConnectUtil.mekeString(pDat, off, mst_list_item_description_size);//(mst_list.item_description) アイテムの説明
						off += mst_list_item_description_size;
					}
					
					int mst_list_additional_param_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if(mst_list_additional_param_size > 0)
					{
						msg.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat, off, mst_list_additional_param_size);//(mst_list.additional_param) アイテムマスタのDB未登録のアイテムごとの固有パラメータ
						off += mst_list_additional_param_size;
					}
				}
				// Set only once every item record has been decoded.
				success = true;
			}
			finally
			{
				// An exception during decoding clears `msg` here before it propagates.
				if (!success)
				{
					msg = null;
				}
			}
			return msg;
		}
		#endregion
		
		#region get_all_blueprint_master
		public static int gameConnect_get_all_blueprint_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast fails unless `_c` is a `get_all_blueprint_master_Q`.
			get_all_blueprint_master_Q c = (get_all_blueprint_master_Q)_c;
			// The body is just the user ID, written the same way as the other master requests.
			off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);                          //(user_id) ユーザID

			
			// These assignments only drop the local references.
			c = null;
			_c = null;
			
			// The return value is the offset after the user ID.
			return off;
		}
		#endregion
	}
}

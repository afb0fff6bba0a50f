/*
 * Defines the request and response message classes for a group of server commands: ending a
 * multiplayer mission, restoring EN and unit HP with potions, continues and their price, chance
 * rewards, and the start, end, reward and support-call steps of the hyper missions. Each request
 * class holds the values a caller fills in, returns a fixed endpoint name, and hands its own
 * instance to a shared gameConnect_*_Request encoder. It parses replies with the matching
 * gameConnect_*_Response decoder, which receives only the byte range. Response classes are plain
 * holders of decoded values and override none of these hooks. Arrays are either preallocated by a
 * constructor or stay null until the matching make_ helper is called, so the caller must allocate
 * each list it writes before encoding.
 */
namespace PrilaLio
{
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{
		#region mission_multiplay_end
		/**
		 * @brief	mission_multiplay_endリクエスト
		 */
		public class mission_multiplay_end_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request sent when a multiplayer mission ends, carrying the player's result and
			/// battle statistics. The caller fills every public field before the base class encodes
			/// it. Six arrays are sized in the constructor; every other array field stays null
			/// until its make_ helper runs.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		mission_id;			//!< 【リクエスト値】ミッションID １～5桁
			public string		multiplay_room_id;			//!< 【リクエスト値】マルチプレイ部屋ID [MaxLen=10 Default=999999999]
			public byte		user_type;			//!< 【リクエスト値】ユーザータイプ 0:ホスト 1:ゲスト
			public byte		clear;			//!< 【リクエスト値】クリア判定 0:未クリア 1:クリア
			public string		check_sum;			//!< 【リクエスト値】チェックサム
			public short		time;			//!< 【リクエスト値】プレイ時間 １～3桁
			public short		break_num;			//!< 【リクエスト値】ブレイク回数 １～3桁
			public short		break_time;			//!< 【リクエスト値】ブレイク時間 １～3桁
			public int		damage;			//!< 【リクエスト値】ダメージ合計 １～10桁
			public int		damage_num;			//!< 【リクエスト値】ダメージ回数 １～10桁
			/// <summary>
			/// The count and the array below are independent fields: this class never sets one from
			/// the other, so a caller that allocates container_index must also set this byte to
			/// match. As a byte it holds 0 to 255.
			/// </summary>
			public byte		container_num;			//!< 【リクエスト値】撃破コンテナ数 １～2桁
			/// <summary>
			/// Null after construction because the constructor does not allocate it; call
			/// make_container_index with the number of destroyed containers before writing entries.
			/// For example, make_container_index(2) gives {0, 0}, ready for two indices.
			/// </summary>
			public int[]		container_index;			//!< 【リクエスト値】撃破コンテナ番号リスト １～10桁
			/// <summary>
			/// Kept separate from destroy_ids in the same way as container_num; the encoder
			/// receives both, so keep them consistent when filling the request.
			/// </summary>
			public byte		destroy_num;			//!< 【リクエスト値】撃破エネミー数 １～2桁
			/// <summary>
			/// Also left null by the constructor and allocated only through make_destroy_ids.
			/// </summary>
			public int[]		destroy_ids;			//!< 【リクエスト値】撃破エネミーIDリスト １～10桁
			/// <summary>
			/// Already holds three zeroed entries after construction (make_hp_list(3) in the
			/// constructor), so indices 0 to 2 can be assigned directly; calling make_hp_list again
			/// swaps in a fresh zeroed array.
			/// </summary>
			public int[]		hp_list;			//!< 【リクエスト値】残HPリスト １～10桁
			public short		time_left;			//!< 【リクエスト値】クリア時制限時間 １～3桁
			public short		ally_crushing_num;			//!< 【リクエスト値】味方殲滅阻止ミッション時の味方殲滅発生回数 [Default=0]
			public short		sp_skill_use_num;			//!< 【リクエスト値】武器SPスキル使用回数 １～3桁
			public short		sp_skill_destroy_num;			//!< 【リクエスト値】武器SPスキル範囲内撃破数 １～5桁
			public int		team_total_damage;			//!< 【リクエスト値】僚機ダメージ合計 [Default=0]
			public int		team_total_damage_num;			//!< 【リクエスト値】僚機ダメージ回数 [Default=0]
			/// <summary>
			/// Preallocated with three zero slots by the constructor, as is unit_damage_num below;
			/// their lengths match only because both are created with the same count.
			/// </summary>
			public int[]		unit_damage;			//!< 【リクエスト値】ユニットダメージリスト [Default=0]
			public int[]		unit_damage_num;			//!< 【リクエスト値】ユニットダメージ回数リスト [Default=0]
			/// <summary>
			/// Like the other count bytes, this is not tied to the length of
			/// get_reward_container_type_array, which stays null until
			/// make_get_reward_container_type_array is called.
			/// </summary>
			public byte		get_reward_container_num;			//!< 【リクエスト値】獲得コンテナ数
			public int[]		get_reward_container_type_array;			//!< 【リクエスト値】獲得報酬コンテナ種別リスト
			public int		use_hp_potion_num;			//!< 【リクエスト値】HPポーション使用回数
			/// <summary>
			/// After construction this holds three zero entries; the array allocator writes zeros,
			/// so any other starting value must be assigned by the caller.
			/// </summary>
			public short[]		use_hp_potion_unit_array;			//!< 【リクエスト値】HPポーション使用機体リスト [DataLen=1 MinArray=0 MaxArray=3 Default=999]
			public short		destroy_rare_enemy_num;			//!< 【リクエスト値】レアエネミー撃破数 [Default=0]
			/// <summary>
			/// Left null by the constructor; make_destroy_rare_enemy_ids must run before entries
			/// are written, and destroy_rare_enemy_num above is set separately.
			/// </summary>
			public int[]		destroy_rare_enemy_ids;			//!< 【リクエスト値】レアエネミー撃破IDリスト [DataLen=10 MinArray=0 MaxArray=25]
			public byte		break_hp_gauge_num;			//!< 【リクエスト値】HPゲージブレイク回数
			public byte		hp_gauge_max;			//!< 【リクエスト値】HPゲージ数
			public byte		disconnect_user_num;			//!< 【リクエスト値】脱落ユーザ数
			/// <summary>
			/// disconnect_user_ids and disconnect_battle_sec each have their own allocator and
			/// neither is created in the constructor, so both are null until the caller sizes them,
			/// usually to the same count as disconnect_user_num.
			/// </summary>
			public int[]		disconnect_user_ids;			//!< 【リクエスト値】僚機ユーザーリスト
			public int[]		disconnect_battle_sec;			//!< 【リクエスト値】僚機脱落ポイント
			public int		total_packet;			//!< 【リクエスト値】ミッション中総パケット送信数
			public byte		burst_finish_flag;			//!< 【リクエスト値】バーストフィニッシュ成功 0:未成立 1:成立 [Default=0]
			/// <summary>
			/// Preallocated as three zeroed shorts; break_num above is a separate scalar and is not
			/// summed from this array by this class.
			/// </summary>
			public short[]		break_num_array;			//!< 【リクエスト値】HPゲージブレイク回数リスト [Default=0]
			public int		time_decimal;			//!< 【リクエスト値】プレイ時間(小数点以下) [DataLen=10 MinArray=0 MaxArray=3]
			/// <summary>
			/// Preallocated as three zeroed ints by the constructor, matching the other per-slot
			/// arrays of this request.
			/// </summary>
			public int[]		target_hp_damage;			//!< 【リクエスト値】撃破ターゲット(HPゲージ)別ダメージ量 [DataLen=10 MinArray=0 MaxArray=3 Default=0]

			/// <summary>
			/// Passes the request command identifier to the base constructor, then preallocates the
			/// fixed-size arrays so a caller can index 0 to 2 without its own allocation.
			/// </summary>
			public mission_multiplay_end_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_MULTIPLAY_END_REQUEST)
			{
				// Each call touches a different field, so the order of these six calls does not
				// matter; after them hp_list, unit_damage, unit_damage_num,
				// use_hp_potion_unit_array, break_num_array and target_hp_damage all have length
				// 3.
				make_hp_list( 3 );
				make_unit_damage( 3 );
				make_unit_damage_num( 3 );
				make_use_hp_potion_unit_array( 3 );
				make_break_num_array( 3 );
				make_target_hp_damage( 3 );
			}
			/// <summary>
			/// Every make_ helper in this file follows this pattern: it replaces the field with a
			/// new zero-filled array of exactly count elements and drops any earlier contents. A
			/// count of 0 gives an empty array, and a negative count makes the array creation
			/// throw.
			/// </summary>
			public void	make_container_index( int count )
			{
				container_index = new int[count];
			}
			public void	make_destroy_ids( int count )
			{
				destroy_ids = new int[count];
			}
			/// <summary>
			/// Used by the constructor with 3; callers may resize, but doing so discards values
			/// already written.
			/// </summary>
			public void	make_hp_list( int count )
			{
				hp_list = new int[count];
			}
			public void	make_unit_damage( int count )
			{
				unit_damage = new int[count];
			}
			public void	make_unit_damage_num( int count )
			{
				unit_damage_num = new int[count];
			}
			public void	make_get_reward_container_type_array( int count )
			{
				get_reward_container_type_array = new int[count];
			}
			/// <summary>
			/// Element type is Int16 (short), matching the declared field type; entries outside the
			/// short range cannot be stored.
			/// </summary>
			public void	make_use_hp_potion_unit_array( int count )
			{
				use_hp_potion_unit_array = new System.Int16[count];
			}
			public void	make_destroy_rare_enemy_ids( int count )
			{
				destroy_rare_enemy_ids = new int[count];
			}
			public void	make_disconnect_user_ids( int count )
			{
				disconnect_user_ids = new int[count];
			}
			public void	make_disconnect_battle_sec( int count )
			{
				disconnect_battle_sec = new int[count];
			}
			public void	make_break_num_array( int count )
			{
				break_num_array = new System.Int16[count];
			}
			public void	make_target_hp_damage( int count )
			{
				target_hp_damage = new int[count];
			}
			/// <summary>
			/// Returns the fixed endpoint name for this command; it is the same text as the region
			/// name.
			/// </summary>
			protected override string
					connect_getURL()
			{
				return "mission_multiplay_end";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Serialisation is done by the shared encoder, which receives the buffer, start
				// offset, available size and this instance so it can read the public fields. Its
				// int result is returned unchanged to the base class.
				return gameConnect_mission_multiplay_end_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				// The decoder gets only the received byte range, not this request, so it builds a
				// separate result object. That object is typed as the base class, and code reading
				// the response fields has to cast it to mission_multiplay_end_R.
				return gameConnect_mission_multiplay_end_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	mission_multiplay_endレスポンス
		 */
		public class mission_multiplay_end_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Holds the decoded reply to mission_multiplay_end. It overrides none of the transport
			/// hooks and only stores values; its constructor registers the response command
			/// identifier and presizes some lists.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public byte		new_flag;			//!< 【レスポンス値】新規ミッション 0:違う 1:新規ミッション
			public int		exp;			//!< 【レスポンス値】獲得経験値 １～10桁
			public int		gold;			//!< 【レスポンス値】ゴールド数
			public byte		user_level_up_flag;			//!< 【レスポンス値】ユーザーレベルアップフラグ 0:レベルアップしていない 1:レベルアップした
			/// <summary>
			/// The constructor allocates seven slots here, so a decoder or reader can index 0 to 6
			/// without calling make_user_level_up_params.
			/// </summary>
			public short[]		user_level_up_params;			//!< 【レスポンス値】ユーザーレベルアップ情報 [DataLen=1 MinArray=0 MaxArray=6]
			public short		limit_time;			//!< 【レスポンス値】クリア時制限時間 [DataLen=1 MinArray=0 MaxArray=3]
			/// <summary>
			/// ms_list and pilot_list each start with three separately constructed elements, so
			/// every slot is non-null and writing one slot never affects another.
			/// </summary>
			public s_ms_save_data[]		ms_list;			//!< 【レスポンス値】機体情報リスト [MinArray=0 MaxArray=3]
			public s_pilot_save_data[]		pilot_list;			//!< 【レスポンス値】僚機情報リスト [MinArray=0 MaxArray=3]
			/// <summary>
			/// Count fields and their data arrays are separate. The clear, lucky, special,
			/// first-clear and complete reward arrays are not allocated in the constructor and stay
			/// null until their make_ helpers run.
			/// </summary>
			public short		clear_reward_num;			//!< 【レスポンス値】固定ミッション完了報酬リスト数 [Default=0]
			public s_result_data[]		clear_reward_data;			//!< 【レスポンス値】固定ミッション完了報酬リスト [DataLen=1 MinArray=0 MaxArray=2 Default=0]
			public short		lucky_reward_num;			//!< 【レスポンス値】時限ミッション完了報酬リスト数 [Default=0]
			public s_result_data[]		lucky_reward_data;			//!< 【レスポンス値】時限ミッション完了報酬リスト [DataLen=1 MinArray=0 MaxArray=2 Default=0]
			public short		special_reward_num;			//!< 【レスポンス値】期間限定ミッション完了報酬リスト数 [Default=0]
			/// <summary>
			/// Byte-typed list with its own allocator; it is not created by the constructor.
			/// </summary>
			public byte[]		special_reward_id;			//!< 【レスポンス値】類限定ミッション完了報酬ID [DataLen=1 MinArray=0 MaxArray=2]
			public s_result_data[]		special_reward_data;			//!< 【レスポンス値】期間限定ミッション完了報酬リスト [DataLen=1 MinArray=0 MaxArray=2 Default=0]
			public short		first_clear_reward_num;			//!< 【レスポンス値】初回完了報酬リスト数
			public s_result_data[]		first_clear_reward_data;			//!< 【レスポンス値】初回完了報酬リスト [DataLen=1 MinArray=0 MaxArray=2]
			public byte		here_comes_ex;			//!< 【レスポンス値】ハイパー発見フラグ 0:違う 1:ハイパー発見
			public int		ex_mission_id;			//!< 【レスポンス値】ハイパーミッションID  １～5桁
			public short		ex_mission_cnt;			//!< 【レスポンス値】ハイパーミッション発生回数
			/// <summary>
			/// Preallocated with a single element by the constructor (make_info_data(1)).
			/// </summary>
			public s_player_info_data[]		info_data;			//!< 【レスポンス値】ミッション終了データ [Default=0]
			public byte		release_mission_num;			//!< 【レスポンス値】解放ミッション数
			/// <summary>
			/// Null until make_release_mission_ids is called; release_mission_num is stored
			/// separately as a byte.
			/// </summary>
			public int[]		release_mission_ids;			//!< 【レスポンス値】解放ミッションリスト
			public short		complete_reward_num;			//!< 【レスポンス値】ミッションコンプリート報酬数
			public s_result_data[]		complete_reward_data;			//!< 【レスポンス値】ミッションコンプリート報酬リスト
			public byte[]		lucky_reward_container_type;			//!< 【レスポンス値】ラッキー報酬獲得コンテナ種別リスト [DataLen=1 MinArray=0 MaxArray=2]
			/// <summary>
			/// This and the five diff arrays below it are each preallocated to three zeroed
			/// entries, one per unit or pilot slot.
			/// </summary>
			public int[]		ms_diff_exp;			//!< 【レスポンス値】機体増加経験値 [DataLen=10 MinArray=0 MaxArray=3]
			public short[]		ms_diff_level;			//!< 【レスポンス値】機体レベル増加分 [DataLen=1 MinArray=0 MaxArray=3]
			public short[]		ms_diff_level_cap;			//!< 【レスポンス値】機体レベルキャップ増加分 [DataLen=1 MinArray=0 MaxArray=3]
			public int[]		pilot_diff_exp;			//!< 【レスポンス値】僚機増加経験値 [DataLen=10 MinArray=0 MaxArray=3]
			public short[]		pilot_diff_level;			//!< 【レスポンス値】僚機レベル増加分 [DataLen=1 MinArray=0 MaxArray=3]
			public short[]		pilot_diff_level_cap;			//!< 【レスポンス値】僚機レベルキャップ増加分 [DataLen=1 MinArray=0 MaxArray=3]
			public int		get_ms_exp;			//!< 【レスポンス値】機体獲得経験値 [DataLen=10]
			public int		get_pilot_exp;			//!< 【レスポンス値】僚機獲得経験値 [DataLen=10]
			public byte		get_fp_data_num;			//!< 【レスポンス値】獲得FP送信ユーザ数
			/// <summary>
			/// Neither FP array is created in the constructor; each has its own allocator, so
			/// callers allocate both before reading by index.
			/// </summary>
			public int[]		get_fp_user_ids;			//!< 【レスポンス値】獲得FP送信ユーザIDリスト
			public int[]		get_friend_point_array;			//!< 【レスポンス値】獲得FP送信ユーザ毎のFP取得量
			public byte		chance_reward_flag;			//!< 【レスポンス値】チャンス報酬判定フラグ 0:チャンス報酬判定なし 1:チャンス報酬判定あり
			public byte		customize_complete_flag;			//!< 【レスポンス値】カスタマイズミッションクリアフラグ 0:カスタマイズミッションをクリアしていない 1:クリア済み

			/// <summary>
			/// Registers the response command identifier and presizes the lists whose length the
			/// constructor fixes. The reward lists and the FP lists are left for the decoder or
			/// caller to allocate.
			/// </summary>
			public mission_multiplay_end_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_MULTIPLAY_END_RESPONSE)
			{
				// The order of these calls is free, since each assigns a different field;
				// afterwards user_level_up_params has 7 entries, info_data has 1, and the list and
				// diff arrays have 3.
				make_user_level_up_params( 7 );
				make_ms_list( 3 );
				make_pilot_list( 3 );
				make_info_data( 1 );
				make_ms_diff_exp( 3 );
				make_ms_diff_level( 3 );
				make_ms_diff_level_cap( 3 );
				make_pilot_diff_exp( 3 );
				make_pilot_diff_level( 3 );
				make_pilot_diff_level_cap( 3 );
			}
			public void	make_user_level_up_params( int count )
			{
				user_level_up_params = new System.Int16[count];
			}
			/// <summary>
			/// Unlike the primitive-array helpers, this one fills each slot with its own newly
			/// constructed element. For example, make_ms_list(3) yields three distinct non-null
			/// elements that can be written field by field.
			/// </summary>
			public void	make_ms_list( int count )
			{
				ms_list = new s_ms_save_data[count];
				// Populates every index from 0 to count-1; with count 0 the loop does not run and
				// the array is empty.
				for( int i=0; i<count; i++ ) {
					ms_list[i] = new s_ms_save_data();
				}
			}
			public void	make_pilot_list( int count )
			{
				pilot_list = new s_pilot_save_data[count];
				for( int i=0; i<count; i++ ) {
					pilot_list[i] = new s_pilot_save_data();
				}
			}
			/// <summary>
			/// Same allocate-then-construct pattern as make_ms_list; each reward array helper below
			/// works the same way on its own field.
			/// </summary>
			public void	make_clear_reward_data( int count )
			{
				clear_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					clear_reward_data[i] = new s_result_data();
				}
			}
			public void	make_lucky_reward_data( int count )
			{
				lucky_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					lucky_reward_data[i] = new s_result_data();
				}
			}
			public void	make_special_reward_id( int count )
			{
				special_reward_id = new byte[count];
			}
			public void	make_special_reward_data( int count )
			{
				special_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					special_reward_data[i] = new s_result_data();
				}
			}
			public void	make_first_clear_reward_data( int count )
			{
				first_clear_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					first_clear_reward_data[i] = new s_result_data();
				}
			}
			/// <summary>
			/// Called by the constructor with 1; a larger count replaces that single element with
			/// count new ones.
			/// </summary>
			public void	make_info_data( int count )
			{
				info_data = new s_player_info_data[count];
				for( int i=0; i<count; i++ ) {
					info_data[i] = new s_player_info_data();
				}
			}
			public void	make_release_mission_ids( int count )
			{
				release_mission_ids = new int[count];
			}
			public void	make_complete_reward_data( int count )
			{
				complete_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					complete_reward_data[i] = new s_result_data();
				}
			}
			public void	make_lucky_reward_container_type( int count )
			{
				lucky_reward_container_type = new byte[count];
			}
			public void	make_ms_diff_exp( int count )
			{
				ms_diff_exp = new int[count];
			}
			public void	make_ms_diff_level( int count )
			{
				ms_diff_level = new System.Int16[count];
			}
			public void	make_ms_diff_level_cap( int count )
			{
				ms_diff_level_cap = new System.Int16[count];
			}
			public void	make_pilot_diff_exp( int count )
			{
				pilot_diff_exp = new int[count];
			}
			public void	make_pilot_diff_level( int count )
			{
				pilot_diff_level = new System.Int16[count];
			}
			public void	make_pilot_diff_level_cap( int count )
			{
				pilot_diff_level_cap = new System.Int16[count];
			}
			public void	make_get_fp_user_ids( int count )
			{
				get_fp_user_ids = new int[count];
			}
			public void	make_get_friend_point_array( int count )
			{
				get_friend_point_array = new int[count];
			}
		};
		#endregion
		
		#region use_quest_en_potion
		/**
		 * @brief	use_quest_en_potionリクエスト
		 */
		public class use_quest_en_potion_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to use an EN recovery item during a quest. It has no arrays, so the
			/// constructor only passes the command identifier.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		item_mst_id;			//!< 【リクエスト値】使用アイテムマスタID １～5桁

			public use_quest_en_potion_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USE_QUEST_EN_POTION_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "use_quest_en_potion";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Passes this instance to the shared encoder so user_id, ticket_id and item_mst_id
				// are read from it.
				return gameConnect_use_quest_en_potion_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_use_quest_en_potion_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	use_quest_en_potionレスポンス
		 */
		public class use_quest_en_potion_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Decoded reply holding the new EN value, the update time and the remaining item
			/// count; it has no allocation helpers.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		quest_en;			//!< 【レスポンス値】現在EN １～3桁
			/// <summary>
			/// Kept as the raw string from the reply; nothing in this class parses it into a time
			/// value.
			/// </summary>
			public string		quest_en_update_time;			//!< 【レスポンス値】ENタイマー更新時間 [MaxLen=20 Default=""]
			public short		item_num;			//!< 【レスポンス値】アイテム所持数 １～5桁

			public use_quest_en_potion_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USE_QUEST_EN_POTION_RESPONSE)
			{
			}
		};
		#endregion
		
		#region ms_hp_potion
		/**
		 * @brief	ms_hp_potionリクエスト
		 */
		public class ms_hp_potion_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to use an HP potion on one unit, identified by the string user_ms_id rather
			/// than an integer.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public string		user_ms_id;			//!< 【リクエスト値】機体ID
			public int		item_mst_id;			//!< 【リクエスト値】使用アイテムマスタID

			public ms_hp_potion_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "ms_hp_potion";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Encoding is delegated exactly as in the other requests, with this instance
				// supplying the four fields.
				return gameConnect_ms_hp_potion_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_ms_hp_potion_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	ms_hp_potionレスポンス
		 */
		public class ms_hp_potion_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with the unit's HP after the potion, the HP timer string and the remaining
			/// item count.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public int		hp;			//!< 【レスポンス値】現在HP値
			public string		hp_update_time;			//!< 【レスポンス値】HPタイマー更新時間 [MaxLen=20 Default=""]
			public short		item_num;			//!< 【レスポンス値】アイテム所持数 １～5桁

			public ms_hp_potion_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_RESPONSE)
			{
			}
		};
		#endregion
		
		#region ms_hp_potion_multi
		/**
		 * @brief	ms_hp_potion_multiリクエスト
		 */
		public class ms_hp_potion_multi_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Multi-unit version of the HP potion request. Its constructor allocates nothing, so
			/// user_ms_id and user_item_list are null until the caller runs their make_ helpers.
			/// num is a separate byte that the caller sets to the intended count.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public byte		num;			//!< 【リクエスト値】機体数 １～2桁
			/// <summary>
			/// A string array; make_user_ms_id creates count null slots, so every used index must
			/// be assigned before encoding.
			/// </summary>
			public string[]		user_ms_id;			//!< 【リクエスト値】機体ID
			public s_use_item_data[]		user_item_list;			//!< 【リクエスト値】使用アイテムリスト


			public ms_hp_potion_multi_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_MULTI_REQUEST)
			{
			}
			public void	make_user_ms_id( int count )
			{
				user_ms_id = new string[count];
			}
			/// <summary>
			/// Fills each slot with a fresh element so the caller can set its fields directly;
			/// make_user_item_list(2) gives two independent elements.
			/// </summary>
			public void	make_user_item_list( int count )
			{
				user_item_list = new s_use_item_data[count];
				for( int i=0; i<count; i++ ) {
					user_item_list[i] = new s_use_item_data();
				}
			}
			protected override string
					connect_getURL()
			{
				return "ms_hp_potion_multi";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// The encoder reads num and both arrays from this instance; keeping num equal to
				// the array lengths is the caller's job.
				return gameConnect_ms_hp_potion_multi_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_ms_hp_potion_multi_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	ms_hp_potion_multiレスポンス
		 */
		public class ms_hp_potion_multi_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply for the multi-unit potion. None of its five arrays is allocated in the
			/// constructor, and each has its own make_ helper, so the decoder or caller sizes each
			/// one, normally to num.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public byte		num;			//!< 【レスポンス値】機体数
			public string[]		user_ms_id;			//!< 【レスポンス値】機体ID
			public int[]		hp;			//!< 【レスポンス値】現在HP値
			public string[]		hp_update_time;			//!< 【レスポンス値】HPタイマー更新時間
			public int[]		max_hp;			//!< 【レスポンス値】機体最大HP
			public string[]		max_hp_estimated_time;			//!< 【レスポンス値】機体最大HP見積もり時間

			public ms_hp_potion_multi_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_MULTI_RESPONSE)
			{
			}
			/// <summary>
			/// Creates count null string slots; the same holds for make_hp_update_time and
			/// make_max_hp_estimated_time.
			/// </summary>
			public void	make_user_ms_id( int count )
			{
				user_ms_id = new string[count];
			}
			public void	make_hp( int count )
			{
				hp = new int[count];
			}
			public void	make_hp_update_time( int count )
			{
				hp_update_time = new string[count];
			}
			public void	make_max_hp( int count )
			{
				max_hp = new int[count];
			}
			public void	make_max_hp_estimated_time( int count )
			{
				max_hp_estimated_time = new string[count];
			}
		};
		#endregion
		
		#region continue
		/**
		 * @brief	continueリクエスト
		 */
		public class continue_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to continue a mission; type is a single byte whose values are not listed
			/// here.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public byte		type;			//!< 【リクエスト値】コンティニュー種別
			public int		mission_id;			//!< 【リクエスト値】ミッションID １～5桁

			public continue_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CONTINUE_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "continue";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Delegates encoding of the four fields to the shared encoder.
				return gameConnect_continue_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_continue_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	continueレスポンス
		 */
		public class continue_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with the HCP balance and continue-item count after the continue; no arrays.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public int		haro_coin;			//!< 【レスポンス値】HCP数 １～10桁
			public short		num;			//!< 【レスポンス値】コンティニューアイテム所持数 １～3桁

			public continue_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CONTINUE_RESPONSE)
			{
			}
		};
		#endregion
		
		#region purchase_continue_item
		/**
		 * @brief	purchase_continue_itemリクエスト
		 */
		public class purchase_continue_item_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to buy a continue item for a given mission, sent with user, ticket and
			/// mission IDs.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		mission_id;			//!< 【リクエスト値】ミッションID １～5桁

			public purchase_continue_item_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_PURCHASE_CONTINUE_ITEM_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "purchase_continue_item";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_purchase_continue_item_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_purchase_continue_item_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	purchase_continue_itemレスポンス
		 */
		public class purchase_continue_item_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply holding only the result and the updated HCP balance.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public int		haro_coin;			//!< 【レスポンス値】HCP数 １～10桁

			public purchase_continue_item_R() : base(GAMECONNECT_CMDID.GAMECONNECT_PURCHASE_CONTINUE_ITEM_RESPONSE)
			{
			}
		};
		#endregion
		
		#region get_continue_item_price
		/**
		 * @brief	get_continue_item_priceリクエスト
		 */
		public class get_continue_item_price_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Price query that sends only user_id; unlike most requests here it carries no
			/// ticket_id.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁

			public get_continue_item_price_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_CONTINUE_ITEM_PRICE_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "get_continue_item_price";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_get_continue_item_price_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_get_continue_item_price_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	get_continue_item_priceレスポンス
		 */
		public class get_continue_item_price_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with the result and the item price as an int.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public int		price;			//!< 【レスポンス値】アイテム代 １～5桁

			public get_continue_item_price_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_CONTINUE_ITEM_PRICE_RESPONSE)
			{
			}
		};
		#endregion
		
		#region get_effectiveness_data
		/**
		 * @brief	get_effectiveness_dataリクエスト
		 */
		public class get_effectiveness_data_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request that also sends only user_id, here to fetch effectiveness data.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁

			public get_effectiveness_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_EFFECTIVENESS_DATA_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "get_effectiveness_data";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_get_effectiveness_data_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_get_effectiveness_data_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	get_effectiveness_dataレスポンス
		 */
		public class get_effectiveness_data_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The num count is stored apart from effectiveness_data_array, which stays null until
			/// make_effectiveness_data_array runs.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		num;			//!< 【レスポンス値】発生数
			public s_effectiveness_data[]		effectiveness_data_array;			//!< 【レスポンス値】エフェクティブネスデータ
			public string		next_get_date;			//!< 【レスポンス値】日次処理反映日 [MaxLen=20 Default=""]

			public get_effectiveness_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_EFFECTIVENESS_DATA_RESPONSE)
			{
			}
			/// <summary>
			/// Allocates count slots and constructs an element in each, so each one can be filled
			/// without a null check.
			/// </summary>
			public void	make_effectiveness_data_array( int count )
			{
				effectiveness_data_array = new s_effectiveness_data[count];
				for( int i=0; i<count; i++ ) {
					effectiveness_data_array[i] = new s_effectiveness_data();
				}
			}
		};
		#endregion
		
		#region get_mission_chance_reward
		/**
		 * @brief	get_mission_chance_rewardリクエスト
		 */
		public class get_mission_chance_reward_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Query for a mission's chance rewards sent with user and mission IDs and no ticket.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public int		mission_id;			//!< 【リクエスト値】ミッションID １～5桁

			public get_mission_chance_reward_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_MISSION_CHANCE_REWARD_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "get_mission_chance_reward";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_get_mission_chance_reward_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_get_mission_chance_reward_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	get_mission_chance_rewardレスポンス
		 */
		public class get_mission_chance_reward_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with a list of reward types and three tiers of rewards, each stored as a short
			/// count plus its own array. No array is created in the constructor.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		chance_reward_num;			//!< 【レスポンス値】チャンス報酬の種類数 [DataLen=1]
			public byte[]		chance_reward_type_array;			//!< 【レスポンス値】チャンス報酬の種類 [DataLen=1]
			public short		gold_chance_reward_num;			//!< 【レスポンス値】金チャンス報酬の数 [DataLen=1]
			public s_result_data[]		gold_chance_reward;			//!< 【レスポンス値】金チャンス報酬 [DataLen=1]
			public short		silver_chance_reward_num;			//!< 【レスポンス値】銀チャンス報酬の数 [DataLen=1]
			public s_result_data[]		silver_chance_reward;			//!< 【レスポンス値】銀チャンス報酬 [DataLen=1]
			public short		bronze_chance_reward_num;			//!< 【レスポンス値】銅チャンス報酬の数 [DataLen=1]
			public s_result_data[]		bronze_chance_reward;			//!< 【レスポンス値】銅チャンス報酬 [DataLen=1]
			public short		hc_price;			//!< 【レスポンス値】HCP代 [Default=0]

			public get_mission_chance_reward_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_MISSION_CHANCE_REWARD_RESPONSE)
			{
			}
			/// <summary>
			/// Byte list of reward types; its length is set by the count passed here, independent
			/// of chance_reward_num.
			/// </summary>
			public void	make_chance_reward_type_array( int count )
			{
				chance_reward_type_array = new byte[count];
			}
			/// <summary>
			/// The gold, silver and bronze helpers below each allocate and construct their own
			/// array; calling one does not size the others.
			/// </summary>
			public void	make_gold_chance_reward( int count )
			{
				gold_chance_reward = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					gold_chance_reward[i] = new s_result_data();
				}
			}
			public void	make_silver_chance_reward( int count )
			{
				silver_chance_reward = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					silver_chance_reward[i] = new s_result_data();
				}
			}
			public void	make_bronze_chance_reward( int count )
			{
				bronze_chance_reward = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					bronze_chance_reward[i] = new s_result_data();
				}
			}
		};
		#endregion
		
		#region mission_chance_reward_result
		/**
		 * @brief	mission_chance_reward_resultリクエスト
		 */
		public class mission_chance_reward_result_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request that reports the chosen answer for the chance reward, alongside user, ticket
			/// and mission IDs.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		mission_id;			//!< 【リクエスト値】ミッションID １～5桁
			public int		answer;			//!< 【リクエスト値】0～2:正解した選択肢、99:HCPで購入

			public mission_chance_reward_result_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_CHANCE_REWARD_RESULT_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "mission_chance_reward_result";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// The encoder reads answer along with the other three fields from this instance.
				return gameConnect_mission_chance_reward_result_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_mission_chance_reward_result_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	mission_chance_reward_resultレスポンス
		 */
		public class mission_chance_reward_result_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply carrying the chance reward list, the index list and the reward detail list.
			/// All three arrays start null.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		chance_reward_num;			//!< 【レスポンス値】チャンス報酬の種類数
			public s_result_data[]		chance_reward;			//!< 【レスポンス値】チャンス報酬
			/// <summary>
			/// Byte array sized by make_chance_reward_idx; it has its own count, separate from
			/// chance_reward.
			/// </summary>
			public byte[]		chance_reward_idx;			//!< 【レスポンス値】チャンス報酬の配列番号
			public short		reward_info_num;			//!< 【レスポンス値】報酬明細リスト数
			public s_result_data[]		reward_info;			//!< 【レスポンス値】報酬明細リスト

			public mission_chance_reward_result_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_CHANCE_REWARD_RESULT_RESPONSE)
			{
			}
			public void	make_chance_reward( int count )
			{
				chance_reward = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					chance_reward[i] = new s_result_data();
				}
			}
			public void	make_chance_reward_idx( int count )
			{
				chance_reward_idx = new byte[count];
			}
			public void	make_reward_info( int count )
			{
				reward_info = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					reward_info[i] = new s_result_data();
				}
			}
		};
		#endregion
		
		#region get_ex_mission_info
		/**
		 * @brief	get_ex_mission_infoリクエスト
		 */
		public class get_ex_mission_info_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Query for a hyper mission's details, keyed by the discovering user, the mission ID
			/// and its occurrence count.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public int		discover_user_id;			//!< 【リクエスト値】発見ユーザID
			public int		ex_mission_id;			//!< 【リクエスト値】ハイパーミッションID １～5桁
			public short		ex_mission_cnt;			//!< 【リクエスト値】ハイパーミッション発生回数 [Default=0]

			public get_ex_mission_info_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_EX_MISSION_INFO_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "get_ex_mission_info";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_get_ex_mission_info_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_get_ex_mission_info_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	get_ex_mission_infoレスポンス
		 */
		public class get_ex_mission_info_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with the mission level and the boss list. boss_param is null until
			/// make_boss_param runs, and boss_num is a separate short.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public int		ex_mission_level;			//!< 【レスポンス値】ハイパーミッションレベル
			public short		boss_num;			//!< 【レスポンス値】ボスエネミー情報数 １～3桁
			public s_boss_param[]		boss_param;			//!< 【レスポンス値】ボスエネミー情報 [MinArray=0 MaxArray=999]

			public get_ex_mission_info_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_EX_MISSION_INFO_RESPONSE)
			{
			}
			/// <summary>
			/// Constructs an element in every slot; with count 0 the result is an empty array, not
			/// null.
			/// </summary>
			public void	make_boss_param( int count )
			{
				boss_param = new s_boss_param[count];
				for( int i=0; i<count; i++ ) {
					boss_param[i] = new s_boss_param();
				}
			}
		};
		#endregion
		
		#region ex_mission_start
		/**
		 * @brief	ex_mission_startリクエスト
		 */
		public class ex_mission_start_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to start a hyper mission, with team, bench and optional item and guest
			/// selection; there are no arrays.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		discover_user_id;			//!< 【リクエスト値】発見ユーザID
			public int		ex_mission_id;			//!< 【リクエスト値】ハイパーミッションID １～5桁
			public short		ex_mission_cnt;			//!< 【リクエスト値】ハイパーミッション発生回数 [Default=0]
			public short		team_index;			//!< 【リクエスト値】チームNo
			public byte		bench_index;			//!< 【リクエスト値】ベンチ位置 0:ベンチなし 1:ベンチあり
			public int		item_mst_id;			//!< 【リクエスト値】使用アイテムID [Default=0]
			public int		guest_id;			//!< 【リクエスト値】ゲストID １～5桁 [Default=0]

			public ex_mission_start_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_START_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "ex_mission_start";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// The encoder receives this instance and reads all nine fields from it.
				return gameConnect_ex_mission_start_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_ex_mission_start_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	ex_mission_startレスポンス
		 */
		public class ex_mission_start_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply to the hyper mission start. The constructor prepares the three unit-related
			/// lists but not boss_param, which stays null until make_boss_param is called.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		limit_time;			//!< 【レスポンス値】クリア時制限時間 [DataLen=1 MinArray=0 MaxArray=3 Default=360]
			public s_ms_save_data[]		ms_list;			//!< 【レスポンス値】機体情報リスト [MinArray=0 MaxArray=3]
			public s_pilot_save_data[]		pilot_list;			//!< 【レスポンス値】僚機情報リスト [MinArray=0 MaxArray=3]
			public s_mission_unit_data[]		param_list;			//!< 【レスポンス値】機体情報リスト [MinArray=0 MaxArray=3]
			public short		quest_en;			//!< 【レスポンス値】現在EN １～3桁
			public string		quest_en_update_time;			//!< 【レスポンス値】ENタイマー更新時間 [MaxLen=20 Default=""]
			public int		ex_mission_level;			//!< 【レスポンス値】ハイパーミッションレベル
			public short		boss_num;			//!< 【レスポンス値】ボスエネミー情報数 １～3桁
			public s_boss_param[]		boss_param;			//!< 【レスポンス値】ボスエネミー情報 [MinArray=0 MaxArray=999]

			/// <summary>
			/// Registers the response command identifier and gives ms_list, pilot_list and
			/// param_list three constructed elements each.
			/// </summary>
			public ex_mission_start_R() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_START_RESPONSE)
			{
				// Each of these three calls assigns a different field, so their order does not
				// affect the result.
				make_ms_list( 3 );
				make_pilot_list( 3 );
				make_param_list( 3 );
			}
			public void	make_ms_list( int count )
			{
				ms_list = new s_ms_save_data[count];
				for( int i=0; i<count; i++ ) {
					ms_list[i] = new s_ms_save_data();
				}
			}
			public void	make_pilot_list( int count )
			{
				pilot_list = new s_pilot_save_data[count];
				for( int i=0; i<count; i++ ) {
					pilot_list[i] = new s_pilot_save_data();
				}
			}
			/// <summary>
			/// Same allocate-and-construct pattern, for the mission unit data list.
			/// </summary>
			public void	make_param_list( int count )
			{
				param_list = new s_mission_unit_data[count];
				for( int i=0; i<count; i++ ) {
					param_list[i] = new s_mission_unit_data();
				}
			}
			public void	make_boss_param( int count )
			{
				boss_param = new s_boss_param[count];
				for( int i=0; i<count; i++ ) {
					boss_param[i] = new s_boss_param();
				}
			}
		};
		#endregion
		
		#region ex_mission_end
		/**
		 * @brief	ex_mission_endリクエスト
		 */
		public class ex_mission_end_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request sent when a hyper mission ends. Its constructor allocates only hp_list;
			/// container_index, destroy_ids and boss_param remain null until their make_ helpers
			/// are called.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		discover_user_id;			//!< 【リクエスト値】発見ユーザID
			public int		ex_mission_id;			//!< 【リクエスト値】ハイパーミッションID １～5桁
			public short		ex_mission_cnt;			//!< 【リクエスト値】ハイパーミッション発生回数 [Default=0]
			public byte		clear;			//!< 【リクエスト値】クリア判定 0:未クリア 1:クリア
			public string		check_sum;			//!< 【リクエスト値】チェックサム
			public short		time;			//!< 【リクエスト値】プレイ時間 １～3桁
			public short		break_num;			//!< 【リクエスト値】ブレイク回数 １～3桁
			public short		break_time;			//!< 【リクエスト値】ブレイク時間 １～3桁
			public int		damage;			//!< 【リクエスト値】ダメージ合計 １～10桁
			public int		damage_num;			//!< 【リクエスト値】ダメージ回数 １～10桁
			public byte		container_num;			//!< 【リクエスト値】撃破コンテナ数 １～2桁
			public int[]		container_index;			//!< 【リクエスト値】撃破コンテナ番号リスト １～10桁
			public byte		destroy_num;			//!< 【リクエスト値】撃破エネミー数 １～2桁
			public int[]		destroy_ids;			//!< 【リクエスト値】撃破エネミーIDリスト １～10桁
			public int[]		hp_list;			//!< 【リクエスト値】残HPリスト １～10桁
			public short		boss_num;			//!< 【リクエスト値】ボスエネミー情報数 １～3桁
			/// <summary>
			/// Boss information the caller sends up; size it with make_boss_param and keep boss_num
			/// in step, since this class links neither to the other.
			/// </summary>
			public s_boss_param[]		boss_param;			//!< 【リクエスト値】ボスエネミー情報 [MinArray=0 MaxArray=999]
			public int		team_total_damage;			//!< 【リクエスト値】僚機ダメージ合計 [Default=0]
			public int		team_total_damage_num;			//!< 【リクエスト値】僚機ダメージ回数 [Default=0]


			/// <summary>
			/// Registers the request command identifier and presizes only the remaining-HP list.
			/// </summary>
			public ex_mission_end_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REQUEST)
			{
				// After this call hp_list is {0, 0, 0}; the other arrays of this request are still
				// null.
				make_hp_list( 3 );
			}
			public void	make_container_index( int count )
			{
				container_index = new int[count];
			}
			public void	make_destroy_ids( int count )
			{
				destroy_ids = new int[count];
			}
			public void	make_hp_list( int count )
			{
				hp_list = new int[count];
			}
			/// <summary>
			/// Fills each boss slot with a new element so its fields can be set before encoding.
			/// </summary>
			public void	make_boss_param( int count )
			{
				boss_param = new s_boss_param[count];
				for( int i=0; i<count; i++ ) {
					boss_param[i] = new s_boss_param();
				}
			}
			protected override string
					connect_getURL()
			{
				return "ex_mission_end";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Delegates encoding to the shared encoder, which reads the scalar fields and the
				// arrays from this instance.
				return gameConnect_ex_mission_end_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_ex_mission_end_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	ex_mission_endレスポンス
		 */
		public class ex_mission_end_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply to ex_mission_end holding clear state, experience, gold, level-up data and the
			/// boss list.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public byte		clear;			//!< 【レスポンス値】クリア判定 0:未クリア 1:クリア
			public int		exp;			//!< 【レスポンス値】獲得経験値 １～10桁
			public int		gold;			//!< 【レスポンス値】ゴールド数
			public byte		user_level_up_flag;			//!< 【レスポンス値】ユーザーレベルアップフラグ 0:レベルアップしていない 1:レベルアップした
			public short[]		user_level_up_params;			//!< 【レスポンス値】ユーザーレベルアップ情報 [DataLen=1 MinArray=0 MaxArray=6]
			public short		boss_num;			//!< 【レスポンス値】ボスエネミー情報数
			public s_boss_param[]		boss_param;			//!< 【レスポンス値】ボスエネミー情報 [MinArray=0 MaxArray=999]

			/// <summary>
			/// Presizes user_level_up_params to seven entries; boss_param is left null for the
			/// decoder or caller to allocate.
			/// </summary>
			public ex_mission_end_R() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_RESPONSE)
			{
				make_user_level_up_params( 7 );
			}
			public void	make_user_level_up_params( int count )
			{
				user_level_up_params = new System.Int16[count];
			}
			public void	make_boss_param( int count )
			{
				boss_param = new s_boss_param[count];
				for( int i=0; i<count; i++ ) {
					boss_param[i] = new s_boss_param();
				}
			}
		};
		#endregion
		
		#region ex_mission_end_reward
		/**
		 * @brief	ex_mission_end_rewardリクエスト
		 */
		public class ex_mission_end_reward_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reward query for a finished hyper mission, keyed like get_ex_mission_info_Q and sent
			/// without a ticket.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public int		discover_user_id;			//!< 【リクエスト値】発見ユーザID
			public int		ex_mission_id;			//!< 【リクエスト値】ハイパーミッションID １～5桁
			public short		ex_mission_cnt;			//!< 【リクエスト値】ハイパーミッション発生回数 [Default=0]

			public ex_mission_end_reward_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REWARD_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "ex_mission_end_reward";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				return gameConnect_ex_mission_end_reward_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_ex_mission_end_reward_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	ex_mission_end_rewardレスポンス
		 */
		public class ex_mission_end_reward_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply listing reward recipients and the reward categories. Every array is null after
			/// construction and is sized by its own make_ helper. num is a short and user_num an
			/// int, both stored apart from the arrays.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		num;			//!< 【レスポンス値】報酬取得ユーザ数
			public short[]		type;			//!< 【レスポンス値】報酬取得種別リスト
			public int[]		sub_id;			//!< 【レスポンス値】SUB TARGET ID
			/// <summary>
			/// Here user_id is an int array of recipients, unlike the scalar user_id in the request
			/// classes.
			/// </summary>
			public int[]		user_id;			//!< 【レスポンス値】報酬取得ユーザID
			public int		user_num;			//!< 【レスポンス値】報酬取得種別リスト数
			public short[]		attack_num;			//!< 【レスポンス値】攻撃回数
			public s_user_public[]		user_public_array;			//!< 【レスポンス値】ユーザ公開設定情報
			public short		detector_reward_num;			//!< 【レスポンス値】調査報酬
			public s_result_data[]		detector_reward_data;			//!< 【レスポンス値】調査報酬データ
			public short		defeat_reward_num;			//!< 【レスポンス値】討伐報酬
			public s_result_data[]		defeat_reward_data;			//!< 【レスポンス値】討伐報酬データ
			public short		mvp_reward_num;			//!< 【レスポンス値】MVP報酬
			public s_result_data[]		mvp_reward_data;			//!< 【レスポンス値】MVP報酬データ
			public short		participation_reward_num;			//!< 【レスポンス値】参加報酬
			public s_result_data[]		participation_reward_data;			//!< 【レスポンス値】参加報酬データ
			public short		sub_target_reward_num;			//!< 【レスポンス値】SUB TARGET報酬数
			public int[]		sub_target_id;			//!< 【レスポンス値】SUB TARGET ID
			public s_result_data[]		sub_target_reward_data;			//!< 【レスポンス値】SUB TARGET報酬リスト

			public ex_mission_end_reward_R() : base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REWARD_RESPONSE)
			{
			}
			public void	make_type( int count )
			{
				type = new System.Int16[count];
			}
			public void	make_sub_id( int count )
			{
				sub_id = new int[count];
			}
			public void	make_user_id( int count )
			{
				user_id = new int[count];
			}
			public void	make_attack_num( int count )
			{
				attack_num = new System.Int16[count];
			}
			/// <summary>
			/// Constructs a new element in every slot so each one's settings can be written
			/// directly.
			/// </summary>
			public void	make_user_public_array( int count )
			{
				user_public_array = new s_user_public[count];
				for( int i=0; i<count; i++ ) {
					user_public_array[i] = new s_user_public();
				}
			}
			/// <summary>
			/// The detector, defeat, MVP, participation and sub-target reward helpers each build
			/// their own list independently; none sizes another.
			/// </summary>
			public void	make_detector_reward_data( int count )
			{
				detector_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					detector_reward_data[i] = new s_result_data();
				}
			}
			public void	make_defeat_reward_data( int count )
			{
				defeat_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					defeat_reward_data[i] = new s_result_data();
				}
			}
			public void	make_mvp_reward_data( int count )
			{
				mvp_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					mvp_reward_data[i] = new s_result_data();
				}
			}
			public void	make_participation_reward_data( int count )
			{
				participation_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					participation_reward_data[i] = new s_result_data();
				}
			}
			/// <summary>
			/// Plain int array; its length is given by the count passed in and is not tied to
			/// sub_target_reward_num.
			/// </summary>
			public void	make_sub_target_id( int count )
			{
				sub_target_id = new int[count];
			}
			public void	make_sub_target_reward_data( int count )
			{
				sub_target_reward_data = new s_result_data[count];
				for( int i=0; i<count; i++ ) {
					sub_target_reward_data[i] = new s_result_data();
				}
			}
		};
		#endregion
		
		#region call_for_support_arms
		/**
		 * @brief	call_for_support_armsリクエスト
		 */
		public class call_for_support_arms_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request to call for support in a hyper mission; type is a byte whose meanings are
			/// not listed here.
			/// </summary>
			public int		user_id;			//!< 【リクエスト値】ユーザーID １～5桁
			public string		ticket_id;			//!< 【リクエスト値】チケットID
			public int		ex_mission_id;			//!< 【リクエスト値】ハイパーミッションID １～5桁
			public short		ex_mission_cnt;			//!< 【リクエスト値】ハイパーミッション発生回数 [Default=0]
			public byte		type;			//!< 【リクエスト値】種別

			public call_for_support_arms_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CALL_FOR_SUPPORT_ARMS_REQUEST)
			{
			}
			protected override string
					connect_getURL()
			{
				return "call_for_support_arms";
			}
			protected override int
					connectParam_req( byte[] pDat, int off, int size )
			{
				// Delegates encoding of the five fields to the shared encoder, passing this
				// instance.
				return gameConnect_call_for_support_arms_Request(
						pDat, off, size, this );
			}
			protected override GameConnect.PelderixProtocolBase
					connectParam_res( byte[] pDat, int off, int size )
			{
				return gameConnect_call_for_support_arms_Response(
						pDat, off, size );
			}
		};

		/**
		 * @brief	call_for_support_armsレスポンス
		 */
		public class call_for_support_arms_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reply with the number of users selected and their IDs. user_id is null until
			/// make_user_id is called, and num is a separate short.
			/// </summary>
			public byte		result;			//!< 【レスポンス値】結果
			public short		num;			//!< 【レスポンス値】抽選された【送信】の数
			public int[]		user_id;			//!< 【レスポンス値】ユーザーIDの配列

			public call_for_support_arms_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CALL_FOR_SUPPORT_ARMS_RESPONSE)
			{
			}
			/// <summary>
			/// Replaces user_id with count zeroed entries; a count of 0 gives an empty array rather
			/// than null.
			/// </summary>
			public void	make_user_id( int count )
			{
				user_id = new int[count];
			}
		};
		#endregion
	}
}

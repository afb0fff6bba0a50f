/*
 * Defines request and reply message classes, nested in GameConnectProt, for endpoints covering
 * disposal, lock-flag saves, update checks, badges, event mission state, rental lists, mission
 * start and end, and multiplay rooms. Each _Q request class overrides three hooks of
 * PelderixProtocolBase: connect_getURL returns the endpoint name, connectParam_req hands the
 * request object to a static GameConnectProt.gameConnect_*_Request encoder, and connectParam_res
 * passes the reply bytes to the matching static *_Response decoder. The _R classes override none
 * of these hooks and only hold reply fields. The constructors pass a GAMECONNECT_CMDID to the
 * base, and the make_* methods size array fields that callers fill before encoding.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio {
//接続プロトコル（やり取りする内容）を実装しているクラス
public partial class GameConnectProt : MonoBehaviour {
//gen_func//<CS_FUNC_BEGIN>
	public partial class disposal_item_Q : PelderixProtocolBase {
		/// <summary>
		/// Replaces disposal_ids with count null strings, dropping any earlier array; a count of 0
		/// gives an empty array, and a negative count makes the array creation throw
		/// OverflowException.
		/// </summary>
		public void make_disposal_ids(int count) {
			disposal_ids = new string[count];
		}
		/// <summary>
		/// Sizes disposal_nums separately from disposal_ids, so keeping the two lengths equal is up
		/// to the caller; each entry starts at 0 and holds -32768..32767.
		/// </summary>
		public void make_disposal_nums(int count) {
			disposal_nums = new short[count];
		}
		/// <summary>
		/// The endpoint name matches the suffix of the gameConnect_disposal_item_* encoder and
		/// decoder used below, so renaming one means renaming the other.
		/// </summary>
		protected override string connect_getURL() {
			return "disposal_item";
		}
		/// <summary>
		/// The encoder receives this whole object, so all fields must be set before this runs;
		/// pDat, off and size describe the output region, and the encoder's int result is passed
		/// back unchanged.
		/// </summary>
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_item_Request(pDat, off, size, this);
		}
		/// <summary>
		/// The decoder reads the reply from the same buffer coordinates and returns a new object
		/// typed only as PelderixProtocolBase; this class itself never reads the reply.
		/// </summary>
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_item_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// Reply holder for disposal_item; like the other _R classes it has no encoder or decoder
	/// hooks, only public fields and the command id passed to its base.
	/// </summary>
	public class disposal_item_R : PelderixProtocolBase {
		public byte result;
		public int total_amount;
		public int gold;
		public disposal_item_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_ITEM_RESPONSE) {
		}
	}
	/// <summary>
	/// Blueprint version of the disposal request: ids go in disposal_list, while num and
	/// total_amount are plain ints that make_disposal_list never updates.
	/// </summary>
	public class disposal_blueprint_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public int num;
		public string[] disposal_list;
		public int total_amount;
		public disposal_blueprint_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_BLUEPRINT_REQUEST) {
		}
		/// <summary>
		/// Entries start null and calling this again discards earlier entries; num is not derived
		/// from count.
		/// </summary>
		public void make_disposal_list(int count) {
			disposal_list = new string[count];
		}
		protected override string connect_getURL() {
			return "disposal_blueprint";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_blueprint_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_blueprint_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// Same three fields as disposal_item_R and disposal_list_select_R, so the reply of all three
	/// disposal paths can be read the same way.
	/// </summary>
	public class disposal_blueprint_R : PelderixProtocolBase {
		public byte result;
		public int total_amount;
		public int gold;
		public disposal_blueprint_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_BLUEPRINT_RESPONSE) {
		}
	}
	/// <summary>
	/// Sends one lock flag per id in two parallel arrays; num, user_ms_ids and flag_array are set
	/// independently, so the caller must keep num equal to both lengths, and num as a short caps at
	/// 32767.
	/// </summary>
	public class save_ms_lock_flag_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public short num;
		public string[] user_ms_ids;
		/// <summary>
		/// One byte per flag; a new array is all 0 and each entry holds 0..255.
		/// </summary>
		public byte[] flag_array;
		public save_ms_lock_flag_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_MS_LOCK_FLAG_REQUEST) {
		}
		/// <summary>
		/// Sizing the ids leaves flag_array untouched; both make_ methods must run, with the same
		/// count, before encoding.
		/// </summary>
		public void make_user_ms_ids(int count) {
			user_ms_ids = new string[count];
		}
		public void make_flag_array(int count) {
			flag_array = new byte[count];
		}
		protected override string connect_getURL() {
			return "save_ms_lock_flag";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_ms_lock_flag_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_ms_lock_flag_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// The reply to any lock-flag save carries only a one-byte result.
	/// </summary>
	public class save_ms_lock_flag_R : PelderixProtocolBase {
		public byte result;
		public save_ms_lock_flag_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_MS_LOCK_FLAG_RESPONSE) {
		}
	}
	/// <summary>
	/// Same layout and sizing rules as save_ms_lock_flag_Q, with pilot ids in place of the ms ids.
	/// </summary>
	public class save_pilot_lock_flag_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public short num;
		public string[] user_pilot_ids;
		public byte[] flag_array;
		public save_pilot_lock_flag_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PILOT_LOCK_FLAG_REQUEST) {
		}
		public void make_user_pilot_ids(int count) {
			user_pilot_ids = new string[count];
		}
		public void make_flag_array(int count) {
			flag_array = new byte[count];
		}
		protected override string connect_getURL() {
			return "save_pilot_lock_flag";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_pilot_lock_flag_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_pilot_lock_flag_Response(pDat, off, size);
		}
	}
	public class save_pilot_lock_flag_R : PelderixProtocolBase {
		public byte result;
		public save_pilot_lock_flag_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PILOT_LOCK_FLAG_RESPONSE) {
		}
	}
	/// <summary>
	/// Same layout and sizing rules as save_ms_lock_flag_Q, with ship ids.
	/// </summary>
	public class save_ship_lock_flag_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public short num;
		public string[] user_ship_ids;
		public byte[] flag_array;
		public save_ship_lock_flag_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_SHIP_LOCK_FLAG_REQUEST) {
		}
		public void make_user_ship_ids(int count) {
			user_ship_ids = new string[count];
		}
		public void make_flag_array(int count) {
			flag_array = new byte[count];
		}
		protected override string connect_getURL() {
			return "save_ship_lock_flag";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_ship_lock_flag_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_ship_lock_flag_Response(pDat, off, size);
		}
	}
	public class save_ship_lock_flag_R : PelderixProtocolBase {
		public byte result;
		public save_ship_lock_flag_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_SHIP_LOCK_FLAG_RESPONSE) {
		}
	}
	/// <summary>
	/// Same layout as the other lock-flag requests, but keyed by part_mst_ids, which are strings
	/// like the other id arrays.
	/// </summary>
	public class save_part_lock_flag_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public short num;
		public string[] part_mst_ids;
		public byte[] flag_array;
		public save_part_lock_flag_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PART_LOCK_FLAG_REQUEST) {
		}
		public void make_part_mst_ids(int count) {
			part_mst_ids = new string[count];
		}
		public void make_flag_array(int count) {
			flag_array = new byte[count];
		}
		protected override string connect_getURL() {
			return "save_part_lock_flag";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_part_lock_flag_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_part_lock_flag_Response(pDat, off, size);
		}
	}
	public class save_part_lock_flag_R : PelderixProtocolBase {
		public byte result;
		public save_part_lock_flag_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PART_LOCK_FLAG_RESPONSE) {
		}
	}
	/// <summary>
	/// Unlike the other disposal requests, this one carries structured entries in disposal_data
	/// instead of parallel primitive arrays.
	/// </summary>
	public class disposal_list_select_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public GameConnectProt.s_disposal_list_data[] disposal_data;
		/// <summary>
		/// Pre-sizing to one entry makes disposal_data[0] usable straight after construction,
		/// without a make_ call.
		/// </summary>
		public disposal_list_select_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_LIST_SELECT_REQUEST) {
			make_disposal_data(1);
		}
		/// <summary>
		/// Fills every slot with a fresh s_disposal_list_data, so indexing never finds an empty
		/// slot; a later call replaces the whole array, including the entry the constructor made.
		/// </summary>
		public void make_disposal_data(int count) {
			disposal_data = new GameConnectProt.s_disposal_list_data[count];
			for (int i = 0; i < count; i++) {
				disposal_data[i] = new GameConnectProt.s_disposal_list_data();
			}
		}
		protected override string connect_getURL() {
			return "disposal_list_select";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_list_select_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_disposal_list_select_Response(pDat, off, size);
		}
	}
	public class disposal_list_select_R : PelderixProtocolBase {
		public byte result;
		public int total_amount;
		public int gold;
		public disposal_list_select_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_LIST_SELECT_RESPONSE) {
		}
	}
	/// <summary>
	/// Same shape as the other lock-flag requests, keyed by blueprint_mst_ids.
	/// </summary>
	public class save_blueprint_lock_flag_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public short num;
		public string[] blueprint_mst_ids;
		public byte[] flag_array;
		public save_blueprint_lock_flag_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_BLUEPRINT_LOCK_FLAG_REQUEST) {
		}
		public void make_blueprint_mst_ids(int count) {
			blueprint_mst_ids = new string[count];
		}
		public void make_flag_array(int count) {
			flag_array = new byte[count];
		}
		protected override string connect_getURL() {
			return "save_blueprint_lock_flag";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_blueprint_lock_flag_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_save_blueprint_lock_flag_Response(pDat, off, size);
		}
	}
	public class save_blueprint_lock_flag_R : PelderixProtocolBase {
		public byte result;
		public save_blueprint_lock_flag_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_BLUEPRINT_LOCK_FLAG_RESPONSE) {
		}
	}
	/// <summary>
	/// Unlike most requests here, it has no ticket_id; it carries the client's type bytes and three
	/// version strings.
	/// </summary>
	public class regular_updates_Q : PelderixProtocolBase {
		public int user_id;
		public byte app_type;
		public byte os_type;
		public string app_current_version;
		public string resource_current_version;
		public string data_current_version;
		/// <summary>
		/// Seconds kept in an int top out at 2147483647, about 68 years of play time.
		/// </summary>
		public int total_play_sec;
		public regular_updates_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_REGULAR_UPDATES_REQUEST) {
		}
		protected override string connect_getURL() {
			return "regular_updates";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_regular_updates_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_regular_updates_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// No constructor sizing here, so every array stays null until its make_ method runs; the count
	/// fields sit beside their arrays and are not set by any make_ call.
	/// </summary>
	public class regular_updates_R : PelderixProtocolBase {
		public byte result;
		public byte version_flag;
		public string app_version;
		/// <summary>
		/// A byte count can describe at most 255 entries, although make_type and make_information
		/// accept any int count.
		/// </summary>
		public byte info_num;
		public byte[] type;
		public string[] information;
		public byte first_login_flag;
		public string time;
		/// <summary>
		/// resource_num is a byte, so at most 255 entries, and the two lists it precedes are sized
		/// by separate make_ calls that must agree.
		/// </summary>
		public byte resource_num;
		public string[] resource_url_list;
		public string[] resource_version_list;
		public byte data_version_flag;
		public string data_latest_version;
		public byte resource_version_flag;
		public string resource_latest_version;
		public string resource_latest_version_url;
		public byte special_login_bonus_flag;
		public string photon_connect_url;
		/// <summary>
		/// The short count allows up to 32767 entries for mycard_auth_code_array.
		/// </summary>
		public short mycard_reserve_num;
		public string[] mycard_auth_code_array;
		public regular_updates_R() : base(GAMECONNECT_CMDID.GAMECONNECT_REGULAR_UPDATES_RESPONSE) {
		}
		/// <summary>
		/// type is a byte array, so each entry holds 0..255 and starts at 0.
		/// </summary>
		public void make_type(int count) {
			type = new byte[count];
		}
		public void make_information(int count) {
			information = new string[count];
		}
		public void make_resource_url_list(int count) {
			resource_url_list = new string[count];
		}
		public void make_resource_version_list(int count) {
			resource_version_list = new string[count];
		}
		public void make_mycard_auth_code_array(int count) {
			mycard_auth_code_array = new string[count];
		}
	}
	/// <summary>
	/// The smallest request here: only user_id, with no ticket_id and no arrays.
	/// </summary>
	public class get_badges_Q : PelderixProtocolBase {
		public int user_id;
		public get_badges_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_BADGES_REQUEST) {
		}
		protected override string connect_getURL() {
			return "get_badges";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_get_badges_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_get_badges_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// num is a short beside badge_data, and make_badge_data does not set it.
	/// </summary>
	public class get_badges_R : PelderixProtocolBase {
		public byte result;
		public short num;
		public GameConnectProt.s_badge_data[] badge_data;
		public get_badges_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_BADGES_RESPONSE) {
		}
		/// <summary>
		/// Each slot gets a new s_badge_data, so every index up to count - 1 holds an instance;
		/// count 0 leaves an empty array.
		/// </summary>
		public void make_badge_data(int count) {
			badge_data = new GameConnectProt.s_badge_data[count];
			for (int i = 0; i < count; i++) {
				badge_data[i] = new GameConnectProt.s_badge_data();
			}
		}
	}
	/// <summary>
	/// Like get_badges_Q, it sends only user_id.
	/// </summary>
	public class load_event_mission_state_Q : PelderixProtocolBase {
		public int user_id;
		public load_event_mission_state_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_EVENT_MISSION_STATE_REQUEST) {
		}
		protected override string connect_getURL() {
			return "load_event_mission_state";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_load_event_mission_state_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_load_event_mission_state_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// mission_save_array starts null; num and next_get_date are separate fields that its make_
	/// method never touches.
	/// </summary>
	public class load_event_mission_state_R : PelderixProtocolBase {
		public byte result;
		public short num;
		public GameConnectProt.s_mission_save_data[] mission_save_array;
		public string next_get_date;
		public load_event_mission_state_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_EVENT_MISSION_STATE_RESPONSE) {
		}
		/// <summary>
		/// Creates one s_mission_save_data per slot; a later call throws away the entries made
		/// before.
		/// </summary>
		public void make_mission_save_array(int count) {
			mission_save_array = new GameConnectProt.s_mission_save_data[count];
			for (int i = 0; i < count; i++) {
				mission_save_array[i] = new GameConnectProt.s_mission_save_data();
			}
		}
	}
	/// <summary>
	/// cost is a short, so the value sent lies within -32768..32767.
	/// </summary>
	public class get_rental_list_Q : PelderixProtocolBase {
		public int user_id;
		public short cost;
		public get_rental_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_RENTAL_LIST_REQUEST) {
		}
		protected override string connect_getURL() {
			return "get_rental_list";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_get_rental_list_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_get_rental_list_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// user_public_array and friend_status are sized by separate calls, so matching their lengths
	/// to num is the caller's job.
	/// </summary>
	public class get_rental_list_R : PelderixProtocolBase {
		public byte result;
		public short num;
		public GameConnectProt.s_user_public[] user_public_array;
		public byte[] friend_status;
		public get_rental_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_RENTAL_LIST_RESPONSE) {
		}
		/// <summary>
		/// Each slot gets a new s_user_public instance, while make_friend_status only allocates
		/// zeroed bytes.
		/// </summary>
		public void make_user_public_array(int count) {
			user_public_array = new GameConnectProt.s_user_public[count];
			for (int i = 0; i < count; i++) {
				user_public_array[i] = new GameConnectProt.s_user_public();
			}
		}
		public void make_friend_status(int count) {
			friend_status = new byte[count];
		}
	}
	/// <summary>
	/// team_index is a short and bench_index a byte, so they allow 0..32767 and 0..255 when
	/// non-negative.
	/// </summary>
	public class mission_start_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public int mission_id;
		public short team_index;
		public byte bench_index;
		public int item_mst_id;
		public int guest_id;
		public mission_start_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_START_REQUEST) {
		}
		protected override string connect_getURL() {
			return "mission_start";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_start_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_start_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// Start-of-mission reply; three lists are sized at construction, the rest by their make_
	/// methods.
	/// </summary>
	public class mission_start_R : PelderixProtocolBase {
		public byte result;
		public short limit_time;
		public GameConnectProt.s_ms_save_data[] ms_list;
		public GameConnectProt.s_pilot_save_data[] pilot_list;
		public GameConnectProt.s_mission_unit_data[] param_list;
		public short quest_en;
		public string quest_en_update_time;
		public byte open_status;
		/// <summary>
		/// A byte count caps start_time_array and end_time_array at 255 entries each, and the two
		/// arrays are sized separately.
		/// </summary>
		public byte time_data_num;
		public string[] start_time_array;
		public string[] end_time_array;
		public byte reward_container_num;
		public byte[] reward_container_type_array;
		public byte supply_container_num;
		public byte[] supply_container_type_array;
		public byte rare_enemy_flag;
		public short mission_level;
		public short mission_max_level;
		/// <summary>
		/// Pre-sizes ms_list, pilot_list and param_list to 3 each, so indexes 0..2 exist at once;
		/// the time and container arrays stay null until sized.
		/// </summary>
		public mission_start_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_START_RESPONSE) {
			make_ms_list(3);
			make_pilot_list(3);
			make_param_list(3);
		}
		/// <summary>
		/// Calling this with a count other than 3 replaces the constructor's array, so any code
		/// that walks ms_list should use its Length, not 3.
		/// </summary>
		public void make_ms_list(int count) {
			ms_list = new GameConnectProt.s_ms_save_data[count];
			for (int i = 0; i < count; i++) {
				ms_list[i] = new GameConnectProt.s_ms_save_data();
			}
		}
		public void make_pilot_list(int count) {
			pilot_list = new GameConnectProt.s_pilot_save_data[count];
			for (int i = 0; i < count; i++) {
				pilot_list[i] = new GameConnectProt.s_pilot_save_data();
			}
		}
		public void make_param_list(int count) {
			param_list = new GameConnectProt.s_mission_unit_data[count];
			for (int i = 0; i < count; i++) {
				param_list[i] = new GameConnectProt.s_mission_unit_data();
			}
		}
		public void make_start_time_array(int count) {
			start_time_array = new string[count];
		}
		public void make_end_time_array(int count) {
			end_time_array = new string[count];
		}
		/// <summary>
		/// Container types in this reply are bytes, while mission_end_Q sends its
		/// get_reward_container_type_array as ints.
		/// </summary>
		public void make_reward_container_type_array(int count) {
			reward_container_type_array = new byte[count];
		}
		public void make_supply_container_type_array(int count) {
			supply_container_type_array = new byte[count];
		}
	}
	/// <summary>
	/// The largest request here: mission results with several fixed-size per-unit arrays and
	/// several caller-sized arrays.
	/// </summary>
	public class mission_end_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public int mission_id;
		public byte clear;
		public string check_sum;
		public short time;
		public short break_num;
		public short break_time;
		public int damage;
		public int damage_num;
		/// <summary>
		/// container_num is a byte but container_index is sized by an int count; the caller keeps
		/// them equal, which limits container_index to 255 entries.
		/// </summary>
		public byte container_num;
		public int[] container_index;
		public byte destroy_num;
		public int[] destroy_ids;
		public int[] hp_list;
		public short time_left;
		public short ally_crushing_num;
		public short sp_skill_use_num;
		public short sp_skill_destroy_num;
		public int team_total_damage;
		public int team_total_damage_num;
		public int[] unit_damage;
		public int[] unit_damage_num;
		public byte get_reward_container_num;
		public int[] get_reward_container_type_array;
		/// <summary>
		/// use_hp_potion_num is an int, while the per-unit use_hp_potion_unit_array is a short
		/// array pre-sized to 3.
		/// </summary>
		public int use_hp_potion_num;
		public short[] use_hp_potion_unit_array;
		public short destroy_rare_enemy_num;
		public int[] destroy_rare_enemy_ids;
		public byte burst_finish_flag;
		public short[] break_num_array;
		/// <summary>
		/// time_decimal is a separate int from the short time field; the encoder decides how the
		/// two combine.
		/// </summary>
		public int time_decimal;
		public int[] target_hp_damage;
		/// <summary>
		/// Pre-sizes six per-unit arrays to 3 entries, all zero; container_index, destroy_ids,
		/// get_reward_container_type_array and destroy_rare_enemy_ids stay null until their make_
		/// methods run.
		/// </summary>
		public mission_end_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_END_REQUEST) {
			make_hp_list(3);
			make_unit_damage(3);
			make_unit_damage_num(3);
			make_use_hp_potion_unit_array(3);
			make_break_num_array(3);
			make_target_hp_damage(3);
		}
		/// <summary>
		/// Replaces container_index with count zeros; a negative count throws OverflowException.
		/// </summary>
		public void make_container_index(int count) {
			container_index = new int[count];
		}
		public void make_destroy_ids(int count) {
			destroy_ids = new int[count];
		}
		public void make_hp_list(int count) {
			hp_list = new int[count];
		}
		public void make_unit_damage(int count) {
			unit_damage = new int[count];
		}
		public void make_unit_damage_num(int count) {
			unit_damage_num = new int[count];
		}
		/// <summary>
		/// Unlike reply-side container type arrays, which are bytes, this array holds ints.
		/// </summary>
		public void make_get_reward_container_type_array(int count) {
			get_reward_container_type_array = new int[count];
		}
		public void make_use_hp_potion_unit_array(int count) {
			use_hp_potion_unit_array = new short[count];
		}
		public void make_destroy_rare_enemy_ids(int count) {
			destroy_rare_enemy_ids = new int[count];
		}
		public void make_break_num_array(int count) {
			break_num_array = new short[count];
		}
		public void make_target_hp_damage(int count) {
			target_hp_damage = new int[count];
		}
		protected override string connect_getURL() {
			return "mission_end";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_end_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_end_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// End-of-mission reply; only the arrays made in its constructor exist after construction.
	/// </summary>
	public class mission_end_R : PelderixProtocolBase {
		public byte result;
		public byte new_flag;
		public int exp;
		public int gold;
		public byte user_level_up_flag;
		public short[] user_level_up_params;
		public short limit_time;
		public GameConnectProt.s_ms_save_data[] ms_list;
		public GameConnectProt.s_pilot_save_data[] pilot_list;
		/// <summary>
		/// clear_reward_num and the other short reward counts are not set by the make_ methods that
		/// size the reward arrays.
		/// </summary>
		public short clear_reward_num;
		public GameConnectProt.s_result_data[] clear_reward_data;
		public short lucky_reward_num;
		public GameConnectProt.s_result_data[] lucky_reward_data;
		public short special_reward_num;
		public byte[] special_reward_id;
		public GameConnectProt.s_result_data[] special_reward_data;
		public short first_clear_reward_num;
		public GameConnectProt.s_result_data[] first_clear_reward_data;
		public byte here_comes_ex;
		public int ex_mission_id;
		public short ex_mission_cnt;
		public GameConnectProt.s_player_info_data[] info_data;
		public byte release_mission_num;
		public int[] release_mission_ids;
		public short complete_reward_num;
		public GameConnectProt.s_result_data[] complete_reward_data;
		public byte[] lucky_reward_container_type;
		public int[] ms_diff_exp;
		public short[] ms_diff_level;
		public short[] ms_diff_level_cap;
		public int[] pilot_diff_exp;
		public short[] pilot_diff_level;
		public short[] pilot_diff_level_cap;
		public byte supply_squad_flag;
		public short supply_squad_num;
		public int[] supply_squad_mission_id_array;
		public int get_ms_exp;
		public int get_pilot_exp;
		public int supply_squad_rate;
		public byte get_fp_data_num;
		public int[] get_fp_user_ids;
		public int[] get_friend_point_array;
		public byte chance_reward_flag;
		public byte customize_complete_flag;
		/// <summary>
		/// Pre-sizes user_level_up_params to 7, the ms and pilot lists and six diff arrays to 3,
		/// and info_data to 1; the reward, release, supply and friend-point arrays stay null.
		/// </summary>
		public mission_end_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_END_RESPONSE) {
			make_user_level_up_params(7);
			make_ms_list(3);
			make_pilot_list(3);
			make_info_data(1);
			make_ms_diff_exp(3);
			make_ms_diff_level(3);
			make_ms_diff_level_cap(3);
			make_pilot_diff_exp(3);
			make_pilot_diff_level(3);
			make_pilot_diff_level_cap(3);
		}
		/// <summary>
		/// user_level_up_params holds shorts; the constructor's size of 7 lasts until this is
		/// called with another count.
		/// </summary>
		public void make_user_level_up_params(int count) {
			user_level_up_params = new short[count];
		}
		public void make_ms_list(int count) {
			ms_list = new GameConnectProt.s_ms_save_data[count];
			for (int i = 0; i < count; i++) {
				ms_list[i] = new GameConnectProt.s_ms_save_data();
			}
		}
		public void make_pilot_list(int count) {
			pilot_list = new GameConnectProt.s_pilot_save_data[count];
			for (int i = 0; i < count; i++) {
				pilot_list[i] = new GameConnectProt.s_pilot_save_data();
			}
		}
		/// <summary>
		/// Each s_result_data slot is created here, and the same pattern serves the lucky, special,
		/// first-clear and complete reward arrays.
		/// </summary>
		public void make_clear_reward_data(int count) {
			clear_reward_data = new GameConnectProt.s_result_data[count];
			for (int i = 0; i < count; i++) {
				clear_reward_data[i] = new GameConnectProt.s_result_data();
			}
		}
		public void make_lucky_reward_data(int count) {
			lucky_reward_data = new GameConnectProt.s_result_data[count];
			for (int i = 0; i < count; i++) {
				lucky_reward_data[i] = new GameConnectProt.s_result_data();
			}
		}
		/// <summary>
		/// special_reward_id is a byte array sized apart from special_reward_data, so the caller
		/// keeps the two lengths equal.
		/// </summary>
		public void make_special_reward_id(int count) {
			special_reward_id = new byte[count];
		}
		public void make_special_reward_data(int count) {
			special_reward_data = new GameConnectProt.s_result_data[count];
			for (int i = 0; i < count; i++) {
				special_reward_data[i] = new GameConnectProt.s_result_data();
			}
		}
		public void make_first_clear_reward_data(int count) {
			first_clear_reward_data = new GameConnectProt.s_result_data[count];
			for (int i = 0; i < count; i++) {
				first_clear_reward_data[i] = new GameConnectProt.s_result_data();
			}
		}
		public void make_info_data(int count) {
			info_data = new GameConnectProt.s_player_info_data[count];
			for (int i = 0; i < count; i++) {
				info_data[i] = new GameConnectProt.s_player_info_data();
			}
		}
		public void make_release_mission_ids(int count) {
			release_mission_ids = new int[count];
		}
		public void make_complete_reward_data(int count) {
			complete_reward_data = new GameConnectProt.s_result_data[count];
			for (int i = 0; i < count; i++) {
				complete_reward_data[i] = new GameConnectProt.s_result_data();
			}
		}
		public void make_lucky_reward_container_type(int count) {
			lucky_reward_container_type = new byte[count];
		}
		/// <summary>
		/// The ms_diff and pilot_diff arrays hold one entry per unit, matching the size 3 the
		/// constructor gives them.
		/// </summary>
		public void make_ms_diff_exp(int count) {
			ms_diff_exp = new int[count];
		}
		public void make_ms_diff_level(int count) {
			ms_diff_level = new short[count];
		}
		public void make_ms_diff_level_cap(int count) {
			ms_diff_level_cap = new short[count];
		}
		public void make_pilot_diff_exp(int count) {
			pilot_diff_exp = new int[count];
		}
		public void make_pilot_diff_level(int count) {
			pilot_diff_level = new short[count];
		}
		public void make_pilot_diff_level_cap(int count) {
			pilot_diff_level_cap = new short[count];
		}
		public void make_supply_squad_mission_id_array(int count) {
			supply_squad_mission_id_array = new int[count];
		}
		/// <summary>
		/// get_fp_user_ids and get_friend_point_array are sized separately, and get_fp_data_num is
		/// a byte, so at most 255 pairs.
		/// </summary>
		public void make_get_fp_user_ids(int count) {
			get_fp_user_ids = new int[count];
		}
		public void make_get_friend_point_array(int count) {
			get_friend_point_array = new int[count];
		}
	}
	/// <summary>
	/// Sends room_name with the user and ticket; it has no arrays, so nothing needs sizing.
	/// </summary>
	public class create_multiplay_room_Q : PelderixProtocolBase {
		public int user_id;
		public string room_name;
		public string ticket_id;
		public create_multiplay_room_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CREATE_MULTIPLAY_ROOM_REQUEST) {
		}
		protected override string connect_getURL() {
			return "create_multiplay_room";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_create_multiplay_room_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_create_multiplay_room_Response(pDat, off, size);
		}
	}
	public class create_multiplay_room_R : PelderixProtocolBase {
		public byte result;
		public GameConnectProt.s_multiplay_room_data[] room_data;
		/// <summary>
		/// Pre-sizes room_data to one entry so room_data[0] exists at once; make_room_data replaces
		/// it if called again.
		/// </summary>
		public create_multiplay_room_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CREATE_MULTIPLAY_ROOM_RESPONSE) {
			make_room_data(1);
		}
		public void make_room_data(int count) {
			room_data = new GameConnectProt.s_multiplay_room_data[count];
			for (int i = 0; i < count; i++) {
				room_data[i] = new GameConnectProt.s_multiplay_room_data();
			}
		}
	}
	/// <summary>
	/// Multiplay start request carrying attacker lists: atk_ms_list and atk_pilot_list are
	/// pre-sized to 3, while atk_user_id_array stays null until sized.
	/// </summary>
	public class mission_multiplay_start_Q : PelderixProtocolBase {
		public int user_id;
		public string ticket_id;
		public int mission_id;
		public short team_index;
		public string multiplay_room_id;
		public byte user_type;
		public int item_mst_id;
		/// <summary>
		/// atk_member_num is a byte, so at most 255, and make_atk_user_id_array does not set it.
		/// </summary>
		public byte atk_member_num;
		public int[] atk_user_id_array;
		public GameConnectProt.s_ms_save_data[] atk_ms_list;
		public GameConnectProt.s_pilot_save_data[] atk_pilot_list;
		public mission_multiplay_start_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_MULTIPLAY_START_REQUEST) {
			make_atk_ms_list(3);
			make_atk_pilot_list(3);
		}
		public void make_atk_user_id_array(int count) {
			atk_user_id_array = new int[count];
		}
		public void make_atk_ms_list(int count) {
			atk_ms_list = new GameConnectProt.s_ms_save_data[count];
			for (int i = 0; i < count; i++) {
				atk_ms_list[i] = new GameConnectProt.s_ms_save_data();
			}
		}
		public void make_atk_pilot_list(int count) {
			atk_pilot_list = new GameConnectProt.s_pilot_save_data[count];
			for (int i = 0; i < count; i++) {
				atk_pilot_list[i] = new GameConnectProt.s_pilot_save_data();
			}
		}
		protected override string connect_getURL() {
			return "mission_multiplay_start";
		}
		protected override int connectParam_req(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_multiplay_start_Request(pDat, off, size, this);
		}
		protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
			return GameConnectProt.gameConnect_mission_multiplay_start_Response(pDat, off, size);
		}
	}
	/// <summary>
	/// Carries a subset of mission_start_R's fields and sizes the same three lists to 3 in its
	/// constructor.
	/// </summary>
	public class mission_multiplay_start_R : PelderixProtocolBase {
		public byte result;
		public short limit_time;
		public GameConnectProt.s_ms_save_data[] ms_list;
		public GameConnectProt.s_pilot_save_data[] pilot_list;
		public GameConnectProt.s_mission_unit_data[] param_list;
		public short quest_en;
		public string quest_en_update_time;
		public byte reward_container_num;
		public byte[] reward_container_type_array;
		public byte rare_enemy_flag;
		public mission_multiplay_start_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_MULTIPLAY_START_RESPONSE) {
			make_ms_list(3);
			make_pilot_list(3);
			make_param_list(3);
		}
		public void make_ms_list(int count) {
			ms_list = new GameConnectProt.s_ms_save_data[count];
			for (int i = 0; i < count; i++) {
				ms_list[i] = new GameConnectProt.s_ms_save_data();
			}
		}
		public void make_pilot_list(int count) {
			pilot_list = new GameConnectProt.s_pilot_save_data[count];
			for (int i = 0; i < count; i++) {
				pilot_list[i] = new GameConnectProt.s_pilot_save_data();
			}
		}
		public void make_param_list(int count) {
			param_list = new GameConnectProt.s_mission_unit_data[count];
			for (int i = 0; i < count; i++) {
				param_list[i] = new GameConnectProt.s_mission_unit_data();
			}
		}
		/// <summary>
		/// Replaces reward_container_type_array with count zero bytes; reward_container_num is not
		/// set from count.
		/// </summary>
		public void make_reward_container_type_array(int count) {
			reward_container_type_array = new byte[count];
		}
	}
//gen_func//<CS_FUNC_END>
}
} // PrilaLio

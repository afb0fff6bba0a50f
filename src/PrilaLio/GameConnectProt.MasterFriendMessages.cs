/*
 * Defines the paired request and response message types for the game server connection: requests
 * that fetch whole master tables, a debug listing of define values, public user profiles, friend
 * lists, and the friend accept, reject and offer actions. Each request class passes its command id
 * to the PelderixProtocolBase constructor and returns a fixed path segment from connect_getURL. It
 * hands encoding to the matching gameConnect_*_Request helper, passing itself, and decoding of the
 * reply to the matching gameConnect_*_Response helper. Response classes hold a result byte, count
 * fields and arrays, and their make_ methods allocate those arrays before a decoder fills them.
 * Count fields and array lengths are separate values, and nothing in these classes keeps them
 * equal.
 */
namespace PrilaLio
{
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{
		//! プロトコルGAMECONNECT_GET_ALL_MS_MASTER_REQUEST
		public class get_all_ms_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Only payload field of this request; the whole object reaches the encoder through the
			/// this argument below, so any field added here is visible to it.
			/// </summary>
			public int user_id;
			/// <summary>
			/// Tags the instance with the request command id; the reply type below is tagged with
			/// the paired response id, so the two ids must stay matched.
			/// </summary>
			public get_all_ms_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MS_MASTER_REQUEST) {}
			/// <summary>
			/// Path segment for this request, given back to the base type through the override;
			/// every request class returns its own literal, so a typo here targets a different
			/// endpoint.
			/// </summary>
			protected override string connect_getURL() {
				return "get_all_ms_master";
			}
			/// <summary>
			/// Encoding lives outside this nested class: pDat, off and size pass through unchanged
			/// together with this, and whatever int the helper returns is returned as is.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ms_master_Request(pDat, off, size, this);
			}
			/// <summary>
			/// Decoding is delegated the same way; the result is typed as the base class, so
			/// callers that want result, num or mst_list must cast it to the response type.
			/// </summary>
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ms_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_MS_MASTER_RESPONSE
		public class get_all_ms_master_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Result code of the call; its values are not interpreted anywhere in these classes.
			/// </summary>
			public byte result;
			/// <summary>
			/// Declared short while make_mst_list takes an int, so a decoder can pass num directly;
			/// this field is not set by make_mst_list itself.
			/// </summary>
			public short num;
			public s_ms_base_param[] mst_list;
			public get_all_ms_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MS_MASTER_RESPONSE) {}
			/// <summary>
			/// Allocates the list and constructs an element in every slot so a decoder can write
			/// into mst_list[i] directly. For count 3 it yields indices 0 to 2, for 0 an empty
			/// array with no loop pass, and a negative count makes the array creation throw
			/// OverflowException. Calling it again replaces the old array.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_ms_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_ms_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_PILOT_MASTER_REQUEST
		public class get_all_pilot_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, encoded by gameConnect_get_all_pilot_master_Request through the
			/// object reference.
			/// </summary>
			public int user_id;
			public get_all_pilot_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PILOT_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_pilot_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_pilot_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_pilot_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_PILOT_MASTER_RESPONSE
		public class get_all_pilot_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Element count kept apart from mst_list.Length; make_mst_list does not update it.
			/// </summary>
			public short num;
			public s_pilot_base_param[] mst_list;
			public get_all_pilot_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PILOT_MASTER_RESPONSE) {}
			/// <summary>
			/// Same allocate-then-construct pattern as the other master responses, here for
			/// s_pilot_base_param entries.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_pilot_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_pilot_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_PART_MASTER_REQUEST
		public class get_all_part_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the part master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_part_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PART_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_part_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_part_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_part_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_PART_MASTER_RESPONSE
		public class get_all_part_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_part_base_param[] mst_list;
			/// <summary>
			/// Constructor only sets the response command id; mst_list stays null until
			/// make_mst_list runs.
			/// </summary>
			public get_all_part_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PART_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds a count-sized array of new s_part_base_param objects; count 0 leaves an
			/// empty, non-null array.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_part_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_part_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_ITEM_MASTER_REQUEST
		public class get_all_item_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the item master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_item_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_ITEM_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_item_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_item_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_item_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_ITEM_MASTER_RESPONSE
		public class get_all_item_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_item_base_param[] mst_list;
			public get_all_item_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_ITEM_MASTER_RESPONSE) {}
			/// <summary>
			/// Fills every slot with a new s_item_base_param so no element is left at its default.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_item_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_item_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_BLUEPRINT_MASTER_REQUEST
		public class get_all_blueprint_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the blueprint master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_blueprint_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_blueprint_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_blueprint_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_blueprint_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_BLUEPRINT_MASTER_RESPONSE
		public class get_all_blueprint_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_blueprint_base_param[] mst_list;
			public get_all_blueprint_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_RESPONSE) {}
			/// <summary>
			/// Allocation for the blueprint list; a repeated call discards earlier entries.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_blueprint_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_blueprint_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_CUSTOM_PARTS_MASTER_REQUEST
		public class get_all_custom_parts_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the custom parts master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_custom_parts_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CUSTOM_PARTS_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_custom_parts_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_custom_parts_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_custom_parts_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_CUSTOM_PARTS_MASTER_RESPONSE
		public class get_all_custom_parts_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Count for mst_list; this reply carries two lists, so each has its own count field
			/// instead of num.
			/// </summary>
			public short cp_master_num;
			public s_custom_parts_base_param[] mst_list;
			/// <summary>
			/// Count for cp_rank_mst_list, independent of cp_master_num.
			/// </summary>
			public short cp_rank_master_num;
			public s_cp_rank_base_param[] cp_rank_mst_list;
			public get_all_custom_parts_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CUSTOM_PARTS_MASTER_RESPONSE) {}
			/// <summary>
			/// Allocates only mst_list; cp_rank_mst_list needs its own call below, and either list
			/// can be built first.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_custom_parts_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_custom_parts_base_param();
				}
			}
			/// <summary>
			/// Same pattern for the rank list; until it is called cp_rank_mst_list remains null
			/// even if mst_list is populated.
			/// </summary>
			public void make_cp_rank_mst_list(int count) {
				cp_rank_mst_list = new s_cp_rank_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					cp_rank_mst_list[idx] = new s_cp_rank_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_MISSION_MASTER_REQUEST
		public class get_all_mission_master_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			/// <summary>
			/// Extra request field beyond user_id, the only master request with one; the encoder
			/// receives it through the object, and its values are not checked here.
			/// </summary>
			public byte mission_type;
			public get_all_mission_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MISSION_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_mission_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_mission_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_mission_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_MISSION_MASTER_RESPONSE
		public class get_all_mission_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Four lists travel in this reply, each paired with its own short count field.
			/// </summary>
			public short mission_num;
			public s_mission_base_param[] mission_mst_list;
			public short area_num;
			public s_area_base_param[] area_mst_list;
			public short story_num;
			public s_story_base_param[] story_mst_list;
			public short mission_multi_num;
			public s_mission_multi_base_param[] mission_multi_mst_list;
			public get_all_mission_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MISSION_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the mission list; the area, story and multi lists each have their own make_
			/// method and stay null until it is called.
			/// </summary>
			public void make_mission_mst_list(int count) {
				mission_mst_list = new s_mission_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mission_mst_list[idx] = new s_mission_base_param();
				}
			}
			/// <summary>
			/// Area list allocation, independent of mission_num and the other lists.
			/// </summary>
			public void make_area_mst_list(int count) {
				area_mst_list = new s_area_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					area_mst_list[idx] = new s_area_base_param();
				}
			}
			/// <summary>
			/// Story list allocation, count-sized with a new element in each slot.
			/// </summary>
			public void make_story_mst_list(int count) {
				story_mst_list = new s_story_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					story_mst_list[idx] = new s_story_base_param();
				}
			}
			/// <summary>
			/// Multi-mission list allocation; all four make_ methods follow the same pattern and
			/// can run in any order.
			/// </summary>
			public void make_mission_multi_mst_list(int count) {
				mission_multi_mst_list = new s_mission_multi_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mission_multi_mst_list[idx] = new s_mission_multi_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_EX_MISSION_MASTER_REQUEST
		public class get_all_ex_mission_master_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public get_all_ex_mission_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EX_MISSION_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_ex_mission_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ex_mission_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ex_mission_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_EX_MISSION_MASTER_RESPONSE
		public class get_all_ex_mission_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Count for mst_list, separate from target_mission_num below.
			/// </summary>
			public short num;
			public s_ex_mission_base_param[] mst_list;
			public short target_mission_num;
			/// <summary>
			/// Plain int array, so its make_ method only allocates and the slots start at 0.
			/// </summary>
			public int[] target_mission_ids;
			public get_all_ex_mission_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EX_MISSION_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the ex-mission list with a new element in each slot.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_ex_mission_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_ex_mission_base_param();
				}
			}
			/// <summary>
			/// No construction loop is needed because int slots already hold 0; for count 2 the
			/// array is {0, 0} until a decoder overwrites it.
			/// </summary>
			public void make_target_mission_ids(int count) {
				target_mission_ids = new int[count];
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_LEVEL_MASTER_REQUEST
		public class get_all_level_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the level master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_level_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_LEVEL_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_level_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_level_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_level_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_LEVEL_MASTER_RESPONSE
		public class get_all_level_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_level_base_param[] mst_list;
			public get_all_level_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_LEVEL_MASTER_RESPONSE) {}
			/// <summary>
			/// Allocates count new s_level_base_param entries; a negative count throws before any
			/// assignment.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_level_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_level_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_RARITY_MASTER_REQUEST
		public class get_all_rarity_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the rarity master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_rarity_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_RARITY_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_rarity_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_rarity_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_rarity_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_RARITY_MASTER_RESPONSE
		public class get_all_rarity_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_rarity_base_param[] mst_list;
			public get_all_rarity_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_RARITY_MASTER_RESPONSE) {}
			/// <summary>
			/// Same allocate-then-construct step for rarity entries.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_rarity_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_rarity_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SKILL_MASTER_REQUEST
		public class get_all_skill_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the skill master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_skill_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SKILL_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_skill_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_skill_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_skill_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SKILL_MASTER_RESPONSE
		public class get_all_skill_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_skill_base_param[] mst_list;
			public get_all_skill_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SKILL_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the skill list, one fresh element per index.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_skill_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_skill_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SENSE_MASTER_REQUEST
		public class get_all_sense_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the sense master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_sense_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SENSE_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_sense_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_sense_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_sense_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SENSE_MASTER_RESPONSE
		public class get_all_sense_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_sense_base_param[] mst_list;
			public get_all_sense_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SENSE_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the sense list, one fresh element per index.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_sense_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_sense_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SP_SKILL_MASTER_REQUEST
		public class get_all_sp_skill_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the sp skill master encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_sp_skill_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SP_SKILL_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_sp_skill_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_sp_skill_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_sp_skill_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_SP_SKILL_MASTER_RESPONSE
		public class get_all_sp_skill_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_sp_skill_base_param[] mst_list;
			public get_all_sp_skill_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SP_SKILL_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the sp skill list, one fresh element per index.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_sp_skill_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_sp_skill_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_REQUEST
		public class get_all_material_type_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the material type encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_material_type_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_material_type_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_material_type_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_material_type_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_RESPONSE
		public class get_all_material_type_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_material_type_base_param[] mst_list;
			public get_all_material_type_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the material type list, one fresh element per index.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_material_type_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_material_type_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_EXP_TYPE_MASTER_REQUEST
		public class get_all_exp_type_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field, passed to the exp type encoder along with the object.
			/// </summary>
			public int user_id;
			public get_all_exp_type_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_REQUEST) {}
			protected override string connect_getURL() {
				return "get_all_exp_type_master";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_exp_type_master_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_exp_type_master_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_ALL_EXP_TYPE_MASTER_RESPONSE
		public class get_all_exp_type_master_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			public s_exp_type_base_param[] mst_list;
			public get_all_exp_type_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_RESPONSE) {}
			/// <summary>
			/// Builds the exp type list, one fresh element per index.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_exp_type_base_param[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_exp_type_base_param();
				}
			}
		}
		//! プロトコルGAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_REQUEST
		public class dbg_get_all_define_value_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Sole request field; this request returns define values rather than a master table,
			/// yet it follows the same request shape.
			/// </summary>
			public int user_id;
			public dbg_get_all_define_value_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_REQUEST) {}
			protected override string connect_getURL() {
				return "dbg_get_all_define_value";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_dbg_get_all_define_value_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_dbg_get_all_define_value_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_RESPONSE
		public class dbg_get_all_define_value_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			/// <summary>
			/// Elements are s_define_value rather than a base_param type, though the field keeps
			/// the name mst_list.
			/// </summary>
			public s_define_value[] mst_list;
			public dbg_get_all_define_value_R():base(GAMECONNECT_CMDID.GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_RESPONSE) {}
			/// <summary>
			/// Allocates and constructs count define value entries.
			/// </summary>
			public void make_mst_list(int count) {
				mst_list = new s_define_value[count];
				for(int idx = 0;idx < count;idx++) {
					mst_list[idx] = new s_define_value();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_USER_PUBLIC_REQUEST
		public class get_user_public_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Count declared as int, unlike the short counts in the responses; it is not derived
			/// from user_id.Length.
			/// </summary>
			public int num;
			public int[] user_id;
			/// <summary>
			/// Second count for the string ids, kept apart from num.
			/// </summary>
			public int friend_id_num;
			public string[] friend_id;
			public get_user_public_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_REQUEST) {}
			/// <summary>
			/// Allocates only; every slot starts at 0 and must be filled before the request is
			/// encoded.
			/// </summary>
			public void make_user_id(int count) {
				user_id = new int[count];
			}
			/// <summary>
			/// String slots start as null after this call; nothing here fills them.
			/// </summary>
			public void make_friend_id(int count) {
				friend_id = new string[count];
			}
			protected override string connect_getURL() {
				return "get_user_public";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_user_public_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_user_public_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_USER_PUBLIC_RESPONSE
		public class get_user_public_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Declared int here, while the friend list responses use short for the same kind of
			/// count.
			/// </summary>
			public int num;
			public s_user_public[] user_public_array;
			public get_user_public_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_RESPONSE) {}
			/// <summary>
			/// Allocates the profile array and constructs every entry for the decoder to fill.
			/// </summary>
			public void make_user_public_array(int count) {
				user_public_array = new s_user_public[count];
				for(int idx = 0;idx < count;idx++) {
					user_public_array[idx] = new s_user_public();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_USER_PUBLIC_DETAIL_REQUEST
		public class get_user_public_detail_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			/// <summary>
			/// Holds two identifiers for the target, an int and a string, beside the caller's
			/// user_id; which one the encoder uses is decided in
			/// gameConnect_get_user_public_detail_Request.
			/// </summary>
			public int target_user_id;
			public string friend_id;
			public get_user_public_detail_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_DETAIL_REQUEST) {}
			protected override string connect_getURL() {
				return "get_user_public_detail";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_user_public_detail_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_user_public_detail_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_USER_PUBLIC_DETAIL_RESPONSE
		public class get_user_public_detail_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// An array even though the constructor sizes it to exactly one element.
			/// </summary>
			public s_user_public_detail[] user_public_detail;
			/// <summary>
			/// String with no initializer, so it is null until a decoder assigns it.
			/// </summary>
			public string board_connect_url;
			/// <summary>
			/// Unlike the other responses, the constructor pre-allocates one element, so
			/// user_public_detail[0] exists as soon as the object is built.
			/// </summary>
			public get_user_public_detail_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_DETAIL_RESPONSE) {make_user_public_detail(1);}
			/// <summary>
			/// Can still be called with another count, which replaces the single pre-built element.
			/// </summary>
			public void make_user_public_detail(int count) {
				user_public_detail = new s_user_public_detail[count];
				for(int idx = 0;idx < count;idx++) {
					user_public_detail[idx] = new s_user_public_detail();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_LIST_REQUEST
		public class get_friend_list_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public get_friend_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_LIST_REQUEST) {}
			protected override string connect_getURL() {
				return "get_friend_list";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_list_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_list_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_LIST_RESPONSE
		public class get_friend_list_R : GameConnect.PelderixProtocolBase {
			public byte result;
			/// <summary>
			/// Count kept apart from user_public_array.Length.
			/// </summary>
			public short num;
			public s_user_public[] user_public_array;
			public get_friend_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_LIST_RESPONSE) {}
			/// <summary>
			/// Allocates the friend profile array with a new entry per index.
			/// </summary>
			public void make_user_public_array(int count) {
				user_public_array = new s_user_public[count];
				for(int idx = 0;idx < count;idx++) {
					user_public_array[idx] = new s_user_public();
				}
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_RECEIVE_LIST_REQUEST
		public class get_friend_receive_list_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public get_friend_receive_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_RECEIVE_LIST_REQUEST) {}
			protected override string connect_getURL() {
				return "get_friend_receive_list";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_receive_list_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_receive_list_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_RECEIVE_LIST_RESPONSE
		public class get_friend_receive_list_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			/// <summary>
			/// Profiles and time_array are separate arrays, each with its own make_ method and both
			/// sized by the caller.
			/// </summary>
			public s_user_public[] user_public_array;
			public string[] time_array;
			public get_friend_receive_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_RECEIVE_LIST_RESPONSE) {}
			/// <summary>
			/// Profile slots are constructed here, unlike time_array, whose slots stay null.
			/// </summary>
			public void make_user_public_array(int count) {
				user_public_array = new s_user_public[count];
				for(int idx = 0;idx < count;idx++) {
					user_public_array[idx] = new s_user_public();
				}
			}
			/// <summary>
			/// Allocates string slots only; every entry is null until assigned, so readers must
			/// expect null.
			/// </summary>
			public void make_time_array(int count) {
				time_array = new string[count];
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_SEND_LIST_REQUEST
		public class get_friend_send_list_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public get_friend_send_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_SEND_LIST_REQUEST) {}
			protected override string connect_getURL() {
				return "get_friend_send_list";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_send_list_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_friend_send_list_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_GET_FRIEND_SEND_LIST_RESPONSE
		public class get_friend_send_list_R : GameConnect.PelderixProtocolBase {
			public byte result;
			public short num;
			/// <summary>
			/// Same two-array layout as the received list.
			/// </summary>
			public s_user_public[] user_public_array;
			public string[] time_array;
			public get_friend_send_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_SEND_LIST_RESPONSE) {}
			/// <summary>
			/// Constructs each profile entry so a decoder can write into it directly.
			/// </summary>
			public void make_user_public_array(int count) {
				user_public_array = new s_user_public[count];
				for(int idx = 0;idx < count;idx++) {
					user_public_array[idx] = new s_user_public();
				}
			}
			/// <summary>
			/// Only allocates; time strings remain null until filled.
			/// </summary>
			public void make_time_array(int count) {
				time_array = new string[count];
			}
		}
		//! プロトコルGAMECONNECT_FRIEND_ACCEPT_REQUEST
		public class friend_accept_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			/// <summary>
			/// String carried beside the int ids and encoded through the object by
			/// gameConnect_friend_accept_Request.
			/// </summary>
			public string ticket_id;
			/// <summary>
			/// friend_id is an int in the accept, reject and offer requests, while
			/// get_user_public_Q and get_user_public_detail_Q hold string friend ids.
			/// </summary>
			public int friend_id;
			public friend_accept_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_ACCEPT_REQUEST) {}
			protected override string connect_getURL() {
				return "friend_accept";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_friend_accept_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_friend_accept_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_FRIEND_ACCEPT_RESPONSE
		public class friend_accept_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The only reply field; this response has no list and no make_ method.
			/// </summary>
			public byte result;
			public friend_accept_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_ACCEPT_RESPONSE) {}
		}
		//! プロトコルGAMECONNECT_FRIEND_REJECT_REQUEST
		public class friend_reject_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public string ticket_id;
			/// <summary>
			/// Same three fields as friend_accept_Q, sent to the friend_reject path instead.
			/// </summary>
			public int friend_id;
			public friend_reject_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_REJECT_REQUEST) {}
			protected override string connect_getURL() {
				return "friend_reject";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_friend_reject_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_friend_reject_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_FRIEND_REJECT_RESPONSE
		public class friend_reject_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The only reply field for a rejection.
			/// </summary>
			public byte result;
			public friend_reject_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_REJECT_RESPONSE) {}
		}
		//! プロトコルGAMECONNECT_FRIEND_OFFER_REQUEST
		public class friend_offer_Q : GameConnect.PelderixProtocolBase {
			public int user_id;
			public string ticket_id;
			public int friend_id;
			/// <summary>
			/// Byte field only the offer request has; the encoder receives it through the object.
			/// </summary>
			public byte invite_flag;
			public friend_offer_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_REQUEST) {}
			protected override string connect_getURL() {
				return "friend_offer";
			}
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_friend_offer_Request(pDat, off, size, this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_friend_offer_Response(pDat, off, size);
			}
		}
		//! プロトコルGAMECONNECT_FRIEND_OFFER_RESPONSE
		public partial class friend_offer_R : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The only field in this class body; unlike the other responses this class is declared
			/// partial and defines no constructor here.
			/// </summary>
			public byte result;
		}
	}
}

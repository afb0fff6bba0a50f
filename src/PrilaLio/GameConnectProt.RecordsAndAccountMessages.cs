/*
 * Defines the message shapes exchanged with the game server: plain record types that carry one
 * entity's fields, and paired request (_Q) and response (_R) types for version checks, account
 * setup and recovery, device changes, banners and option saving. Every type derives from
 * GameConnect.PelderixProtocolBase and passes its base constructor its own GAMECONNECT_CMDID
 * constant naming the message kind. A request type such as app_version_check_Q overrides three
 * hooks: connect_getURL names the endpoint, connectParam_req hands the buffer and the request
 * itself to a gameConnect_..._Request helper, and connectParam_res hands received bytes to the
 * matching ..._Response helper. Variable-length data is a count field beside an array, and make_
 * methods allocate that array at a given size, pre-creating an object in each slot when the
 * element is itself a record type. No method here checks that a count field matches its array's
 * length.
 */
using UnityEngine;

namespace PrilaLio
{
    public partial class GameConnectProt : MonoBehaviour
    {
        /// <summary>
        /// Master record for one skill: identity, trigger, effect target and type, and flat stat
        /// corrections for HP, four attack kinds, defense and speed. The trigger parameters are its
        /// only variable-length part, sized through make_trigger_param.
        /// </summary>
        public class s_skill_base_param : GameConnect.PelderixProtocolBase
        {
            /// <summary>
            /// Record types pass a ..._STRUCT command id, while the request and response types
            /// further down pass ..._REQUEST and ..._RESPONSE ids; this id is the only thing any
            /// constructor here sets.
            /// </summary>
            public s_skill_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SKILL_BASE_PARAM_STRUCT)
            {}

            public		int					skill_id;					
            public		string				name;						
            public		byte				skill_type;					
            public		int					trigger_id;					
            /// <summary>
            /// trigger_param_num is a byte, so it can describe at most 255 parameters; nothing here
            /// keeps it equal to trigger_param.Length, so a caller that changes one must change the
            /// other.
            /// </summary>
            public		byte				trigger_param_num;			
            /// <summary>
            /// Null until make_trigger_param runs.
            /// </summary>
            public		int[]				trigger_param;				
            public		byte				effect_target;				
            public		byte				effect_type;				
            public		int				    correction_hp;				
            public		int				    correction_s_atk;			
            public		int				    correction_m_atk;			
            public		int				    correction_l_atk;			
            public		int				    correction_x_atk;			
            public		int				    correction_def;				
            public		int				    correction_spd;				
            public		short				trigger_rate;				
            public		string				comment;					
            public		string				additional_param;			

            /// <summary>
            /// Allocates a fresh zero-filled array of count ints and replaces any previous one,
            /// dropping its contents; count 0 gives an empty array and a negative count throws
            /// OverflowException at allocation. The other value-array make_ helpers in this
            /// document behave the same way.
            /// </summary>
            public void make_trigger_param(int count)
            {
                trigger_param = new int[count];
            }

        }

        /// <summary>
        /// Master record for a sense entry: an int id, display name, comment and a free-form
        /// additional_param string, with no arrays and no make_ helper.
        /// </summary>
        public class s_sense_base_param : GameConnect.PelderixProtocolBase
        {
            public s_sense_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SENSE_BASE_PARAM_STRUCT)
            {}

            public		int					sense_mst_id;
            public		string				name;
            public		string				comment;
            public		string				additional_param;

        }

        /// <summary>
        /// Same layout as s_sense_base_param, keyed by sp_skill_mst_id instead.
        /// </summary>
        public class s_sp_skill_base_param : GameConnect.PelderixProtocolBase
        {
            public s_sp_skill_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SP_SKILL_BASE_PARAM_STRUCT)
            {}

            public		int					sp_skill_mst_id;
            public		string				name;
            public		string				comment;
            public		string				additional_param;

        }

        /// <summary>
        /// A named constant carried as two strings; value stays a string here, so any numeric use
        /// needs parsing by whoever reads it.
        /// </summary>
        public class s_define_value : GameConnect.PelderixProtocolBase
        {
            public s_define_value() : base(GAMECONNECT_CMDID.GAMECONNECT_S_DEFINE_VALUE_STRUCT)
            {}

            public		string				name;
            public		string				value;

        }

        /// <summary>
        /// Per-mission setting; atk_member_num is a byte, so it ranges 0 to 255.
        /// </summary>
        public class s_mission_multi_base_param : GameConnect.PelderixProtocolBase
        {
            public s_mission_multi_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_MULTI_BASE_PARAM_STRUCT)
            {}

            public		int					mission_id;
            public		byte				atk_member_num;

        }

        /// <summary>
        /// Master record for a custom part. It holds four material arrays under material_num, a
        /// list of effect types with a list of effect value groups, and five target filter lists
        /// each headed by its own byte count. Each array has its own make_ helper and starts null.
        /// </summary>
        public class s_custom_parts_base_param : GameConnect.PelderixProtocolBase
        {
            public s_custom_parts_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CUSTOM_PARTS_BASE_PARAM_STRUCT)
            {}

            public		int					custom_parts_mst_id;		
            public		string				name;						
            public		string				comment;					
            public		int					cp_rank;					
            public		int					price;						
            /// <summary>
            /// material_num is a byte that heads four arrays, common_type, common_mst_id,
            /// material_volume and material_level, each allocated by a separate make_ helper;
            /// nothing here ties their lengths together or to material_num.
            /// </summary>
            public		byte				material_num;				
            public		byte[]				common_type;				
            public		int[]				common_mst_id;				
            public		int[]				material_volume;			
            /// <summary>
            /// material_level uses short elements, unlike the int arrays beside it, so values above
            /// 32767 do not fit.
            /// </summary>
            public		short[]     		material_level;				
            /// <summary>
            /// effect_type_num is an int, unlike the byte counts elsewhere in this type;
            /// effect_type and effect_value_array follow it.
            /// </summary>
            public		int					effect_type_num;			
            public		int[]				effect_type;				
            /// <summary>
            /// Each element is an s_cp_effect_param with its own byte count and int array, so this
            /// field is a list of lists.
            /// </summary>
            public		GameConnectProt.s_cp_effect_param[]     
                                            effect_value_array;			
            public		byte				equip_size;					
            /// <summary>
            /// open_date and close_date stay as strings; no parsing or comparison happens in this
            /// type.
            /// </summary>
            public		string				open_date;					
            public		string				close_date;					
            public		int					develop_sec;				
            /// <summary>
            /// Each target_*_num byte is followed by the int array it describes, which the matching
            /// make_target_*_array helper allocates.
            /// </summary>
            public		byte				target_rarity_num;			
            public		int[]				target_rarity_array;		
            public		byte				target_series_num;			
            public		int[]				target_series_array;		
            public		byte				target_ms_id_num;			
            public		int[]				target_ms_id_array;			
            public		byte				target_group_num;			
            public		int[]				target_group_array;			
            public		byte				target_battle_type_num;		
            public		int[]				target_battle_type_array;	
            public		string				additional_param;			

            public void make_common_type(int count)
            {
                common_type = new byte[count];
            }
            public void make_common_mst_id(int count)
            {
                common_mst_id = new int[count];
            }
            public void make_material_volume(int count)
            {
                material_volume = new int[count];
            }
            public void make_material_level(int count)
            {
                material_level = new short[count];
            }
            public void make_effect_type(int count)
            {
                effect_type = new int[count];
            }
            /// <summary>
            /// Unlike the value-array helpers, this fills every slot with a new s_cp_effect_param,
            /// so a caller can set effect_value_num and call make_effect_value_array on each
            /// element without a null check. Example: count 2 gives two distinct objects whose
            /// inner effect_value_array is still null.
            /// </summary>
            public void make_effect_value_array(int count)
            {
                effect_value_array = new GameConnectProt.s_cp_effect_param[count];
                // One new instance per slot matters: storing a single shared object would make
                // every slot show the same values.
                for(int i = 0; i < count; ++i) {
                    effect_value_array[i] = new GameConnectProt.s_cp_effect_param();
                }
            }
            public void make_target_rarity_array(int count)
            {
                target_rarity_array = new int[count];
            }
            public void make_target_series_array(int count)
            {
                target_series_array = new int[count];
            }
            public void make_target_ms_id_array(int count)
            {
                target_ms_id_array = new int[count];
            }
            public void make_target_group_array(int count)
            {
                target_group_array = new int[count];
            }
            public void make_target_battle_type_array(int count)
            {
                target_battle_type_array = new int[count];
            }

        }

        /// <summary>
        /// Master record for one custom part rank: the rank number, its name, a use_hc int and
        /// additional_param.
        /// </summary>
        public class s_cp_rank_base_param : GameConnect.PelderixProtocolBase
        {
            public s_cp_rank_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CP_RANK_BASE_PARAM_STRUCT)
            {}

            public		int					cp_rank;					
            public		string				name;						
            public		int					use_hc;						
            public		string				additional_param;			

        }

        /// <summary>
        /// Element type of s_custom_parts_base_param.effect_value_array: one group of int values
        /// headed by a byte count, so up to 255 values per group.
        /// </summary>
        public class s_cp_effect_param : GameConnect.PelderixProtocolBase
        {
            public s_cp_effect_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CP_EFFECT_PARAM_STRUCT)
            {}

            public		byte				effect_value_num;			
            public		int[]				effect_value_array;			

            /// <summary>
            /// The outer make_effect_value_array on s_custom_parts_base_param does not call this,
            /// so each element's inner array stays null until this runs.
            /// </summary>
            public void make_effect_value_array(int count)
            {
                effect_value_array = new int[count];
            }

        }

        /// <summary>
        /// Saved progress for one mission: its status byte, special condition ids, reward ids as
        /// strings, and current and maximum mission level as shorts.
        /// </summary>
        public class s_mission_save_data : GameConnect.PelderixProtocolBase
        {
            public s_mission_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_SAVE_DATA_STRUCT)
            {}

            public		int					mission_id;					
            public		byte				mission_status;				
            /// <summary>
            /// sp_condition_num and reward_num are ints, each heading the array after it;
            /// make_sp_condition_id and make_reward_id allocate those arrays.
            /// </summary>
            public		int					sp_condition_num;			
            public		int[]				sp_condition_id;			
            public		int					reward_num;					
            /// <summary>
            /// reward_id holds strings, so after make_reward_id every slot is null, not empty,
            /// until assigned.
            /// </summary>
            public		string[]			reward_id;					
            public		short				mission_level;				
            public		short				mission_max_level;			

            public void make_sp_condition_id(int count)
            {
                sp_condition_id = new int[count];
            }
            public void make_reward_id(int count)
            {
                reward_id = new string[count];
            }

        }

        /// <summary>
        /// Four plain int stats for a mission unit, with no arrays or helpers.
        /// </summary>
        public class s_mission_unit_data : GameConnect.PelderixProtocolBase
        {
            public s_mission_unit_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_UNIT_DATA_STRUCT)
            {}

            public		int					max_hp;						
            public		int					now_hp;						
            public		int					attack;						
            public		int					defense;					

        }

        /// <summary>
        /// Boss state: level, hp, a string escape_date and two sub-target arrays, sub_targets_id
        /// and sub_hp, both headed by sub_targets_num.
        /// </summary>
        public class s_boss_param : GameConnect.PelderixProtocolBase
        {
            public s_boss_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BOSS_PARAM_STRUCT)
            {}

            public		int					level;						
            public		string				escape_date;				
            public		int					hp;							
            public		int					sub_targets_num;			
            public		int[]				sub_targets_id;				
            public		int[]				sub_hp;						

            /// <summary>
            /// make_sub_targets_id and make_sub_hp allocate independently, so calling one leaves
            /// the other null; with sub_targets_num 3, each needs its own call with count 3 to hold
            /// three entries.
            /// </summary>
            public void make_sub_targets_id(int count)
            {
                sub_targets_id = new int[count];
            }
            public void make_sub_hp(int count)
            {
                sub_hp = new int[count];
            }

        }

        /// <summary>
        /// Extra rewards in five groups named detector, defeat, mvp, participation and sub_target.
        /// Each group is a short count followed by an array of s_result_data; the sub_target group
        /// also carries a sub_target_id int array.
        /// </summary>
        public class s_ex_reward_data : GameConnect.PelderixProtocolBase
        {
            public s_ex_reward_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EX_REWARD_DATA_STRUCT)
            {}

            /// <summary>
            /// Counts here are shorts, so each group can hold at most 32767 entries.
            /// </summary>
            public		short				detector_reward_num;		
            public		GameConnectProt.s_result_data[]     
                                            detector_reward_data;		
            public		short				defeat_reward_num;			
            public		GameConnectProt.s_result_data[]     
                                            defeat_reward_data;			
            public		short				mvp_reward_num;				
            public		GameConnectProt.s_result_data[]     
                                            mvp_reward_data;			
            public		short				participation_reward_num;	
            public		GameConnectProt.s_result_data[]     
                                            participation_reward_data;	
            /// <summary>
            /// sub_target_reward_num heads both sub_target_id and sub_target_reward_data, which
            /// have separate make_ helpers.
            /// </summary>
            public		short				sub_target_reward_num;		
            public		int[]				sub_target_id;				
            public		GameConnectProt.s_result_data[]     
                                            sub_target_reward_data;		

            /// <summary>
            /// Allocates count new s_result_data objects so each reward slot is ready for field
            /// assignment; the defeat, mvp, participation and sub_target reward helpers below do
            /// the same for their arrays.
            /// </summary>
            public void make_detector_reward_data(int count)
            {
                detector_reward_data = new GameConnectProt.s_result_data[count];
                for(int i = 0; i < count; ++i) {
                    detector_reward_data[i] = new GameConnectProt.s_result_data();
                }
            }
            public void make_defeat_reward_data(int count)
            {
                defeat_reward_data = new GameConnectProt.s_result_data[count];
                for(int i = 0; i < count; ++i) {
                    defeat_reward_data[i] = new GameConnectProt.s_result_data();
                }
            }
            public void make_mvp_reward_data(int count)
            {
                mvp_reward_data = new GameConnectProt.s_result_data[count];
                for(int i = 0; i < count; ++i) {
                    mvp_reward_data[i] = new GameConnectProt.s_result_data();
                }
            }
            public void make_participation_reward_data(int count)
            {
                participation_reward_data = new GameConnectProt.s_result_data[count];
                for(int i = 0; i < count; ++i) {
                    participation_reward_data[i] = new GameConnectProt.s_result_data();
                }
            }
            /// <summary>
            /// Plain int array left zero-filled; unlike the reward helpers beside it, no objects
            /// are created.
            /// </summary>
            public void make_sub_target_id(int count)
            {
                sub_target_id = new int[count];
            }
            public void make_sub_target_reward_data(int count)
            {
                sub_target_reward_data = new GameConnectProt.s_result_data[count];
                for(int i = 0; i < count; ++i) {
                    sub_target_reward_data[i] = new GameConnectProt.s_result_data();
                }
            }

        }

        /// <summary>
        /// Items to use, as three arrays under one int num: common_type with int elements (where
        /// several other types here use byte), item_mst_id, and use_num with short elements.
        /// </summary>
        public class s_use_item_data : GameConnect.PelderixProtocolBase
        {
            public s_use_item_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USE_ITEM_DATA_STRUCT)
            {}

            public		int					num;						
            public		int[]				common_type;				
            public		int[]				item_mst_id;				
            public		short[]	    		use_num;					

            public void make_common_type(int count)
            {
                common_type = new int[count];
            }
            public void make_item_mst_id(int count)
            {
                item_mst_id = new int[count];
            }
            public void make_use_num(int count)
            {
                use_num = new short[count];
            }

        }

        /// <summary>
        /// challenge_num and clear_challenge_num as shorts for one area_id and story_id pair.
        /// </summary>
        public class s_chronicle_challenge_data : GameConnect.PelderixProtocolBase
        {
            public s_chronicle_challenge_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CHRONICLE_CHALLENGE_DATA_STRUCT)
            {}

            public		int					area_id;					
            public		int					story_id;					
            public		short				challenge_num;				
            public		short				clear_challenge_num;		

        }

        /// <summary>
        /// Effectiveness entries keyed by common_type and mst_id, with a byte-counted list of
        /// s_effectiveness_value_data.
        /// </summary>
        public class s_effectiveness_data : GameConnect.PelderixProtocolBase
        {
            public s_effectiveness_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EFFECTIVENESS_DATA_STRUCT)
            {}

            public		byte				common_type;				
            public		int					mst_id;						
            public		byte				effectiveness_num;			
            public		GameConnectProt.s_effectiveness_value_data[] 
                                            effectiveness_value;		

            /// <summary>
            /// Fills each slot with a new s_effectiveness_value_data, whose own target_mission_ids
            /// array stays null until its make_target_mission_ids runs.
            /// </summary>
            public void make_effectiveness_value(int count)
            {
                effectiveness_value = new GameConnectProt.s_effectiveness_value_data[count];
                for(int i = 0; i < count; ++i) {
                    effectiveness_value[i] = new GameConnectProt.s_effectiveness_value_data();
                }
            }

        }

        /// <summary>
        /// One effectiveness value: its type byte and int value, start and end dates as strings,
        /// and mission ids headed by a short count.
        /// </summary>
        public class s_effectiveness_value_data : GameConnect.PelderixProtocolBase
        {
            public s_effectiveness_value_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EFFECTIVENESS_VALUE_DATA_STRUCT)
            {}

            public		byte				effectiveness_type;			
            public		int					effectiveness_value;		
            public		short				target_mission_num;			
            public		int[]				target_mission_ids;			
            public		string				start_date;					
            public		string				end_date;					

            public void make_target_mission_ids(int count)
            {
                target_mission_ids = new int[count];
            }

        }

        /// <summary>
        /// Multiplayer room summary: string room id and name, the creating host's user id and a
        /// state byte.
        /// </summary>
        public class s_multiplay_room_data : GameConnect.PelderixProtocolBase
        {
            public s_multiplay_room_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MULTIPLAY_ROOM_DATA_STRUCT)
            {}

            public		string				multiplay_room_id;			
            public		string				room_name;					
            public		int					create_host_user_id;		
            public		byte				state;						

        }

        /// <summary>
        /// A badge_type byte with an int num.
        /// </summary>
        public class s_badge_data : GameConnect.PelderixProtocolBase
        {
            public s_badge_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BADGE_DATA_STRUCT)
            {}

            public		byte				badge_type;					
            public		int					num;						

        }

        /// <summary>
        /// One banner entry, used as the element of mypage_bnr_R.mypage_bnr_data; param is a
        /// free-form string and the display window is two date strings.
        /// </summary>
        public class s_mypage_bnr_data : GameConnect.PelderixProtocolBase
        {
            public s_mypage_bnr_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MYPAGE_BNR_DATA_STRUCT)
            {}

            public		byte				type;						
            public		int					bnr_id;						
            public		byte				disp_type;					
            public		string				param;						
            public		string				start_date;					
            public		string				end_date;					

        }

        /// <summary>
        /// One present box entry: a string id, its contents by common_type, common_mst_id and num,
        /// receipt_flag with receipt_date, a limit_date, a type byte and text.
        /// </summary>
        public class s_present_data : GameConnect.PelderixProtocolBase
        {
            public s_present_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PRESENT_DATA_STRUCT)
            {}

            public		string				present_box_id;				
            public		byte				common_type;				
            public		int					common_mst_id;				
            public		int					num;						
            public		byte				receipt_flag;				
            public		string				receipt_date;				
            public		string				limit_date;					
            public		byte				type;						
            public		string				text;						

        }

        /// <summary>
        /// One reward line, used by every reward array in s_ex_reward_data: a string reward_id,
        /// common_type and common_mst_id, an int num and a mission_reward_rank byte.
        /// </summary>
        public class s_result_data : GameConnect.PelderixProtocolBase
        {
            public s_result_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_RESULT_DATA_STRUCT)
            {}

            public		string				reward_id;					
            public		byte				common_type;				
            public		int					common_mst_id;				
            public		int					num;						
            public		byte				mission_reward_rank;		

        }

        /// <summary>
        /// Disposal lists grouped by kind. The ms and pilot groups are string arrays only; parts,
        /// items and blueprints each pair a string id array with a short amount array; total_amount
        /// is a single int.
        /// </summary>
        public class s_disposal_list_data : GameConnect.PelderixProtocolBase
        {
            public s_disposal_list_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_DISPOSAL_LIST_DATA_STRUCT)
            {}

            /// <summary>
            /// Each *_num int heads the arrays of its group; no method here checks that they agree.
            /// </summary>
            public		int					ms_num;						
            public		string[]			disposal_ms_list;			
            public		int					pilot_num;					
            public		string[]			disposal_pilot_list;		
            public		int					part_num;					
            public		string[]			disposal_part_ids;			
            public		short[]     		disposal_part_nums;			
            public		int					item_num;					
            public		string[]			disposal_item_ids;			
            public		short[]     		disposal_item_nums;			
            public		int					blueprint_num;				
            public		string[]			disposal_blueprint_ids;		
            public		short[]     		disposal_blueprint_nums;	
            public		int					total_amount;				

            /// <summary>
            /// All eight helpers only allocate: string arrays start with null slots and short
            /// arrays with zeros, and calling a helper again discards earlier contents.
            /// </summary>
            public void make_disposal_ms_list(int count)
            {
                disposal_ms_list = new string[count];
            }
            public void make_disposal_pilot_list(int count)
            {
                disposal_pilot_list = new string[count];
            }
            public void make_disposal_part_ids(int count)
            {
                disposal_part_ids = new string[count];
            }
            public void make_disposal_part_nums(int count)
            {
                disposal_part_nums = new short[count];
            }
            public void make_disposal_item_ids(int count)
            {
                disposal_item_ids = new string[count];
            }
            public void make_disposal_item_nums(int count)
            {
                disposal_item_nums = new short[count];
            }
            public void make_disposal_blueprint_ids(int count)
            {
                disposal_blueprint_ids = new string[count];
            }
            public void make_disposal_blueprint_nums(int count)
            {
                disposal_blueprint_nums = new short[count];
            }

        }

        /// <summary>
        /// One customize shop slot: number and status bytes, end_sec with an end_date string,
        /// user_ms_id and ms_mst_id, and a byte-counted array of custom part master ids.
        /// </summary>
        public class s_customize_shop_data : GameConnect.PelderixProtocolBase
        {
            public s_customize_shop_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CUSTOMIZE_SHOP_DATA_STRUCT)
            {}

            public		byte				number;						
            public		byte				status;						
            public		int					end_sec;					
            public		string				end_date;					
            public		string				user_ms_id;					
            public		int					ms_mst_id;					
            public		byte				custom_parts_num;			
            public		int[]				custom_parts_mst_id_array;	

            public void make_custom_parts_mst_id_array(int count)
            {
                custom_parts_mst_id_array = new int[count];
            }

        }

        /// <summary>
        /// Public profile fields for a user, with an ace unit and ace pilot summary; ace_ms_cp_num
        /// heads ace_ms_equip_cp.
        /// </summary>
        public class s_user_public : GameConnect.PelderixProtocolBase
        {
            public s_user_public() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USER_PUBLIC_STRUCT)
            {}

            public		int					user_id;					
            public		string				nickname;					
            public		short				user_level;					
            public		short				friend_num;					
            public		short				friend_max_num;				
            public		string				last_login;					
            public		int					ace_ms_mst_id;				
            public		int					ace_ms_hp;					
            /// <summary>
            /// ace_ms_hp_update_date travels as a string beside ace_ms_hp; nothing here derives a
            /// current HP from it.
            /// </summary>
            public		string				ace_ms_hp_update_date;		
            public		int					ace_ms_max_hp;				
            public		short				ace_ms_level;				
            public		byte				ace_ms_level_break_cnt;		
            public		int					ace_pilot_mst_id;			
            public		short				ace_pilot_level;			
            public		byte				ace_pilot_level_break_cnt;	
            public		byte				ace_ms_cp_num;				
            public		int[]				ace_ms_equip_cp;			

            public void make_ace_ms_equip_cp(int count)
            {
                ace_ms_equip_cp = new int[count];
            }

        }

        /// <summary>
        /// Further profile fields for a user_id: friend_status, cost, unit and pilot counts beside
        /// their maximums, kills and bg_id.
        /// </summary>
        public class s_user_public_detail : GameConnect.PelderixProtocolBase
        {
            public s_user_public_detail() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USER_PUBLIC_DETAIL_STRUCT)
            {}

            public		int					user_id;					
            public		byte				friend_status;				
            public		short				cost;						
            public		short				ms_num;						
            public		short				ms_max_num;					
            public		short				pilot_num;					
            public		short				pilot_max_num;				
            public		int					kills;						
            public		int					bg_id;						

        }

        /// <summary>
        /// One shop entry: short shop_id, string item_id, short show_price and give_haro_coin,
        /// display name and text, and a currency string; both shorts cap at 32767.
        /// </summary>
        public class s_shop_data : GameConnect.PelderixProtocolBase
        {
            public s_shop_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SHOP_DATA_STRUCT)
            {}

            public		short				shop_id;					
            public		string				item_id;					
            public		short				show_price;					
            public		short				give_haro_coin;				
            public		string				item_name;					
            public		string				item_text;					
            public		string				currency;					

        }

        /// <summary>
        /// Campaign with a type byte, a short value and a start and end date pair as strings.
        /// </summary>
        public class s_campaign_data : GameConnect.PelderixProtocolBase
        {
            public s_campaign_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CAMPAIGN_DATA_STRUCT)
            {}

            public		int					campaign_id;				
            public		byte				type;						
            public		short				value;						
            public		string				start_date;					
            public		string				end_date;					

        }

        /// <summary>
        /// Gasha entry with a type byte, a date window and a byte-counted list of
        /// s_gasha_use_type_data.
        /// </summary>
        public class s_gasha_data : GameConnect.PelderixProtocolBase
        {
            public s_gasha_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_GASHA_DATA_STRUCT)
            {}

            public		int					gasha_id;					
            public		byte				gasha_type;					
            public		string				start_date;					
            public		string				end_date;					
            public		byte				gasha_use_type_data_num;	
            public		GameConnectProt.s_gasha_use_type_data[] 
                                            gasha_use_type_data;		

            /// <summary>
            /// Creates one s_gasha_use_type_data per slot: count 0 gives an empty array and any
            /// positive count gives fresh, all-zero elements.
            /// </summary>
            public void make_gasha_use_type_data(int count)
            {
                gasha_use_type_data = new GameConnectProt.s_gasha_use_type_data[count];
                for(int i = 0; i < count; ++i) {
                    gasha_use_type_data[i] = new GameConnectProt.s_gasha_use_type_data();
                }
            }

        }

        /// <summary>
        /// One use type for a gasha: common_type byte plus int item_id and item_num.
        /// </summary>
        public class s_gasha_use_type_data : GameConnect.PelderixProtocolBase
        {
            public s_gasha_use_type_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_GASHA_USE_TYPE_DATA_STRUCT)
            {}

            public		byte				common_type;				
            public		int					item_id;					
            public		int					item_num;					

        }

        /// <summary>
        /// Request and response pairs start here: a _Q class holds the fields the client fills and
        /// overrides three base hooks, and the _R class after it holds reply fields. This request
        /// carries current_version, app_type and os_type.
        /// </summary>
        public class app_version_check_Q : GameConnect.PelderixProtocolBase
        {
            public app_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_APP_VERSION_CHECK_REQUEST)
            {}

            public		string				current_version;			
            public		byte				app_type;					
            public		byte				os_type;					

            /// <summary>
            /// Returns the endpoint name; in every request type here that overrides it, the string
            /// equals the class name without its _Q suffix.
            /// </summary>
            protected override string connect_getURL()
            {
                return "app_version_check";
            }

            /// <summary>
            /// Passes pDat, off, size and this request to gameConnect_app_version_check_Request and
            /// returns that helper's int result unchanged; the other request types delegate to
            /// their own helper the same way.
            /// </summary>
            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_app_version_check_Request(pDat, off, size, this);
            }

            /// <summary>
            /// Passes the received bytes to gameConnect_app_version_check_Response and returns the
            /// object it builds, typed as the common base class.
            /// </summary>
            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_app_version_check_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply fields: result byte, version_flag byte and an app_version string.
        /// </summary>
        public class app_version_check_R : GameConnect.PelderixProtocolBase
        {
            public app_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_APP_VERSION_CHECK_RESPONSE)
            {}

            public		byte				result;						
            public		byte				version_flag;				
            public		string				app_version;				

        }

        /// <summary>
        /// Like app_version_check_Q but without os_type.
        /// </summary>
        public class resource_version_check_Q : GameConnect.PelderixProtocolBase
        {
            public resource_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_RESOURCE_VERSION_CHECK_REQUEST)
            {}

            public		string				current_version;			
            public		byte				app_type;					

            protected override string connect_getURL()
            {
                return "resource_version_check";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_resource_version_check_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_resource_version_check_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply with num URLs and versions in two string arrays, plus latest_version,
        /// latest_version_url and a maintenance_flag byte.
        /// </summary>
        public class resource_version_check_R : GameConnect.PelderixProtocolBase
        {
            public resource_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_RESOURCE_VERSION_CHECK_RESPONSE)
            {}

            public		byte				result;						
            /// <summary>
            /// num is a byte heading both url_list and version_list; make_url_list and
            /// make_version_list allocate them separately, each with null string slots.
            /// </summary>
            public		byte				num;						
            public		string[]			url_list;					
            public		string[]			version_list;				
            public		byte				version_flag;				
            public		string				latest_version;				
            public		string				latest_version_url;			
            public		byte				maintenance_flag;			

            public void make_url_list(int count)
            {
                url_list = new string[count];
            }
            public void make_version_list(int count)
            {
                version_list = new string[count];
            }

        }

        /// <summary>
        /// The smallest request in the set: only current_version is carried.
        /// </summary>
        public class data_version_check_Q : GameConnect.PelderixProtocolBase
        {
            public data_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DATA_VERSION_CHECK_REQUEST)
            {}

            public		string				current_version;			

            protected override string connect_getURL()
            {
                return "data_version_check";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_data_version_check_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_data_version_check_Response(pDat, off, size);
            }

        }

        public class data_version_check_R : GameConnect.PelderixProtocolBase
        {
            public data_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DATA_VERSION_CHECK_RESPONSE)
            {}

            public		byte				result;						
            public		byte				version_flag;				
            public		string				latest_version;				

        }

        /// <summary>
        /// Account check request carrying user_id and auth_key with app and OS type bytes and three
        /// device-describing strings.
        /// </summary>
        public class user_check_Q : GameConnect.PelderixProtocolBase
        {
            public user_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_CHECK_REQUEST)
            {}

            public		int					user_id;					
            public		string				auth_key;					
            public		byte				app_type;					
            public		byte				os_type;					
            public		string				device_info;				
            public		string				id_for_vendor;				
            public		string				model_name;					

            protected override string connect_getURL()
            {
                return "user_check";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_user_check_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_user_check_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply with result plus flag and gpu_rendering_flag bytes.
        /// </summary>
        public class user_check_R : GameConnect.PelderixProtocolBase
        {
            public user_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_CHECK_RESPONSE)
            {}

            public		byte				result;						
            public		byte				flag;						
            public		byte				gpu_rendering_flag;			

        }

        /// <summary>
        /// Carries only os_type and device_info; the reply returns an auth_key string.
        /// </summary>
        public class generate_auth_key_Q : GameConnect.PelderixProtocolBase
        {
            public generate_auth_key_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GENERATE_AUTH_KEY_REQUEST)
            {}

            public		byte				os_type;					
            public		string				device_info;				

            protected override string connect_getURL()
            {
                return "generate_auth_key";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_generate_auth_key_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_generate_auth_key_Response(pDat, off, size);
            }

        }

        public class generate_auth_key_R : GameConnect.PelderixProtocolBase
        {
            public generate_auth_key_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GENERATE_AUTH_KEY_RESPONSE)
            {}

            public		byte				result;						
            public		string				auth_key;					

        }

        /// <summary>
        /// Registration request with identity strings, nick_name and password, app and OS type, a
        /// dry_run byte, model_name and country and currency codes.
        /// </summary>
        public class user_entry_Q : GameConnect.PelderixProtocolBase
        {
            public user_entry_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_ENTRY_REQUEST)
            {}

            public		string				auth_key;					
            public		string				term_id;					
            public		string				id_for_vendor;				
            public		string				nick_name;					
            public		string				password;					
            public		byte				app_type;					
            public		byte				os_type;					
            public		string				device_info;				
            /// <summary>
            /// dry_run is a byte, not a bool, so any value from 0 to 255 can be set.
            /// </summary>
            public		byte				dry_run;					
            public		string				model_name;					
            public		string				country_code;				
            public		string				currency_code;				

            protected override string connect_getURL()
            {
                return "user_entry";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_user_entry_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_user_entry_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply with an int user_id, a security_id string and two flag bytes.
        /// </summary>
        public class user_entry_R : GameConnect.PelderixProtocolBase
        {
            public user_entry_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_ENTRY_RESPONSE)
            {}

            public		byte				result;						
            public		int					user_id;					
            public		string				security_id;				
            public		byte				gpu_rendering_flag;			
            public		byte				default_auto_play_flag;		

        }

        /// <summary>
        /// Carries auth_key with app, OS and device info; its reply has the result, user_id and
        /// security_id of user_entry_R without the two flag bytes.
        /// </summary>
        public class get_user_id_after_entry_Q : GameConnect.PelderixProtocolBase
        {
            public get_user_id_after_entry_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_ID_AFTER_ENTRY_REQUEST)
            {}

            public		string				auth_key;					
            public		byte				app_type;					
            public		byte				os_type;					
            public		string				device_info;				

            protected override string connect_getURL()
            {
                return "get_user_id_after_entry";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_get_user_id_after_entry_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_get_user_id_after_entry_Response(pDat, off, size);
            }

        }

        public class get_user_id_after_entry_R : GameConnect.PelderixProtocolBase
        {
            public get_user_id_after_entry_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_ID_AFTER_ENTRY_RESPONSE)
            {}

            public		byte				result;						
            public		int					user_id;					
            public		string				security_id;				

        }

        /// <summary>
        /// Carries user_id, a string id, password, term_id and device_info; the reply returns
        /// password and security_id.
        /// </summary>
        public class change_password_Q : GameConnect.PelderixProtocolBase
        {
            public change_password_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CHANGE_PASSWORD_REQUEST)
            {}

            public		int					user_id;					
            public		string				ticket_id;					
            public		string				password;					
            public		string				term_id;					
            public		string				device_info;				

            protected override string connect_getURL()
            {
                return "change_password";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_change_password_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_change_password_Response(pDat, off, size);
            }

        }

        public class change_password_R : GameConnect.PelderixProtocolBase
        {
            public change_password_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CHANGE_PASSWORD_RESPONSE)
            {}

            public		byte				result;						
            public		string				password;					
            public		string				security_id;				

        }

        /// <summary>
        /// Carries no password, only user_id and two string ids; get_password_R returns password
        /// and security_id.
        /// </summary>
        public class get_password_Q : GameConnect.PelderixProtocolBase
        {
            public get_password_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PASSWORD_REQUEST)
            {}

            public		int					user_id;					
            public		string				ticket_id;					
            public		string				term_id;					

            protected override string connect_getURL()
            {
                return "get_password";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_get_password_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_get_password_Response(pDat, off, size);
            }

        }

        public class get_password_R : GameConnect.PelderixProtocolBase
        {
            public get_password_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PASSWORD_RESPONSE)
            {}

            public		byte				result;						
            public		string				password;					
            public		string				security_id;				

        }

        /// <summary>
        /// Carries both password and auth_key plus security_id, vendor and device identifiers, app
        /// and OS types, a dry_run byte and model_name.
        /// </summary>
        public class user_model_change_Q : GameConnect.PelderixProtocolBase
        {
            public user_model_change_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_MODEL_CHANGE_REQUEST)
            {}

            public		int					user_id;					
            public		string				password;					
            public		string				auth_key;					
            public		string				security_id;				
            public		string				term_id;					
            public		string				id_for_vendor;				
            public		byte				app_type;					
            public		byte				os_type;					
            public		string				device_info;				
            public		byte				dry_run;					
            public		string				model_name;					

            protected override string connect_getURL()
            {
                return "user_model_change";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_user_model_change_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_user_model_change_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply with user_id, gpu_rendering_flag and total_play_sec as an int.
        /// </summary>
        public class user_model_change_R : GameConnect.PelderixProtocolBase
        {
            public user_model_change_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_MODEL_CHANGE_RESPONSE)
            {}

            public		byte				result;						
            public		int					user_id;					
            public		byte				gpu_rendering_flag;			
            public		int					total_play_sec;				

        }

        /// <summary>
        /// Carries user_id and a string id; the reply is a result byte only.
        /// </summary>
        public class close_first_webview_Q : GameConnect.PelderixProtocolBase
        {
            public close_first_webview_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CLOSE_FIRST_WEBVIEW_REQUEST)
            {}

            public		int					user_id;					
            public		string				ticket_id;					

            protected override string connect_getURL()
            {
                return "close_first_webview";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_close_first_webview_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_close_first_webview_Response(pDat, off, size);
            }

        }

        public class close_first_webview_R : GameConnect.PelderixProtocolBase
        {
            public close_first_webview_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CLOSE_FIRST_WEBVIEW_RESPONSE)
            {}

            public		byte				result;						

        }

        /// <summary>
        /// Carries only user_id.
        /// </summary>
        public class server_information_Q : GameConnect.PelderixProtocolBase
        {
            public server_information_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SERVER_INFORMATION_REQUEST)
            {}

            public		int					user_id;					

            protected override string connect_getURL()
            {
                return "server_information";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_server_information_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_server_information_Response(pDat, off, size);
            }

        }

        /// <summary>
        /// Reply with info_num entries spread over a byte type array and a string information
        /// array.
        /// </summary>
        public class server_information_R : GameConnect.PelderixProtocolBase
        {
            public server_information_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SERVER_INFORMATION_RESPONSE)
            {}

            public		byte				result;						
            public		byte				info_num;					
            public		byte[]				type;						
            public		string[]			information;				

            /// <summary>
            /// make_type and make_information are separate calls; for info_num 2, each is called
            /// with 2 to give two zero type bytes and two null information strings.
            /// </summary>
            public void make_type(int count)
            {
                type = new byte[count];
            }
            public void make_information(int count)
            {
                information = new string[count];
            }

        }

        /// <summary>
        /// Carries only user_id; the reply returns bnr_num s_mypage_bnr_data records.
        /// </summary>
        public class mypage_bnr_Q : GameConnect.PelderixProtocolBase
        {
            public mypage_bnr_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MYPAGE_BNR_REQUEST)
            {}

            public		int					user_id;					

            protected override string connect_getURL()
            {
                return "mypage_bnr";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_mypage_bnr_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_mypage_bnr_Response(pDat, off, size);
            }

        }

        public class mypage_bnr_R : GameConnect.PelderixProtocolBase
        {
            public mypage_bnr_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MYPAGE_BNR_RESPONSE)
            {}

            public		byte				result;						
            public		byte				bnr_num;					
            public		GameConnectProt.s_mypage_bnr_data[] 
                                            mypage_bnr_data;			

            /// <summary>
            /// Creates a fresh s_mypage_bnr_data per slot so type, bnr_id and the date strings can
            /// be set on mypage_bnr_data[i] directly.
            /// </summary>
            public void make_mypage_bnr_data(int count)
            {
                mypage_bnr_data = new GameConnectProt.s_mypage_bnr_data[count];
                for(int i = 0; i < count; ++i) {
                    mypage_bnr_data[i] = new GameConnectProt.s_mypage_bnr_data();
                }
            }

        }

        /// <summary>
        /// Carries option_data as a single string for user_id; the reply is a result byte.
        /// </summary>
        public class save_option_data_Q : GameConnect.PelderixProtocolBase
        {
            public save_option_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_OPTION_DATA_REQUEST)
            {}

            public		int					user_id;					
            public		string				option_data;				

            protected override string connect_getURL()
            {
                return "save_option_data";
            }

            protected override int connectParam_req(byte[] pDat, int off, int size)
            {
                return gameConnect_save_option_data_Request(pDat, off, size, this);
            }

            protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
            {
                return gameConnect_save_option_data_Response(pDat, off, size);
            }

        }

        public class save_option_data_R : GameConnect.PelderixProtocolBase
        {
            public save_option_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_OPTION_DATA_RESPONSE)
            {}

            public		byte				result;						
        }

        public partial class load_option_data_Q : GameConnect.PelderixProtocolBase
        {
            /// <summary>
            /// Command id for the option data load request; user_id is its one field.
            /// </summary>
            public load_option_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_OPTION_DATA_REQUEST)
            {}
            public		int					user_id;					
        }
    }
}

/*
 * Packs and unpacks the binary messages for three server calls: ending a mission, creating a
 * multiplayer room and starting a multiplayer mission. Each _Request method casts the shared
 * protocol object to its own request type. It then writes the fields into pDat in a fixed order
 * starting at off, and returns the offset just past the last byte written. Each _Response method
 * reads a reply from pDat in the same kind of fixed order into a new response object, advancing
 * off by each field's width itself. Lists travel either as a fixed number of entries with no
 * count, or as a count field followed by that many entries.
 */
using UnityEngine;
namespace PrilaLio{public partial class GameConnectProt:MonoBehaviour
{public static int gameConnect_mission_end_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{mission_end_Q c=(mission_end_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, c.user_id);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.ticket_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.mission_id);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.clear);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.check_sum);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.time);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.break_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.break_time);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.damage);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.damage_num);        
 // The count goes out before its entries so the reader knows how many ints follow. The loop is
 // bounded by container_num, so container_index must hold at least that many values.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.container_num);        
{for(int i0=0;i0<c.container_num;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.container_index[i0]);        }}
 // destroy_num plays the same role for destroy_ids. The hp_list values that follow carry no count,
 // so exactly 3 are always written and both sides must agree on that length.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.destroy_num);        
{for(int i0=0;i0<c.destroy_num;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.destroy_ids[i0]);        }}
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.hp_list[i0]);        }}        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.time_left);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.ally_crushing_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.sp_skill_use_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.sp_skill_destroy_num);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.team_total_damage);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.team_total_damage_num);        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.unit_damage[i0]);        }}        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.unit_damage_num[i0]);        }}        
 // get_reward_container_num is written just before get_reward_container_type_array and bounds its
 // loop.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.get_reward_container_num);        
{for(int i0=0;i0<c.get_reward_container_num;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.get_reward_container_type_array[i0]);        }}        
 // use_hp_potion_num is written as a plain value and does not drive the next loop. That loop
 // always writes 3 shorts from use_hp_potion_unit_array.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.use_hp_potion_num);        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_short2byte(pDat,off,size, c.use_hp_potion_unit_array[i0]);        }}        
 // This count is sent with the short encoder, while the other counts here use the byte encoder.
 // For example, a value of 4 writes one short followed by 4 ints from destroy_rare_enemy_ids.
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.destroy_rare_enemy_num);        
{for(int i0=0;i0<c.destroy_rare_enemy_num;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.destroy_rare_enemy_ids[i0]);        }}        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.burst_finish_flag);        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_short2byte(pDat,off,size, c.break_num_array[i0]);        }}        
 // Together with the earlier short time, time_decimal is a separate int. Both go out, and neither
 // is derived from the other here.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.time_decimal);        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.target_hp_damage[i0]);        }}        
 c=null;        
 _c=null;        
 // The caller gets the end offset, not a length. The encoded size is the return value minus the
 // off that was passed in.
 return off;    
 }
public static GameConnect.PelderixProtocolBase gameConnect_mission_end_Response(byte[] pDat,int off,int size)
{bool success=false;    int str_len;    mission_end_R res=null;    
 // There is no catch. If any read throws, the exception leaves the method and nothing is returned.
 // success is set only after the last field is read.
 try{        res=new mission_end_R();        
// Offsets are advanced by hand after each read: 1 for a byte, 2 for a short and 4 for an int. Each
// step must match the width of the d_ call beside it, or every later field is read from the wrong
// place.
res.result=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.new_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
res.exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
res.gold=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.user_level_up_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
{for(int i0=0;i0<7;i0++){res.user_level_up_params[i0]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
// After this line off is 27 bytes past its start: 1+1+4+4+1 for the first five fields, 7×2 for
// user_level_up_params and 2 for limit_time.
res.limit_time=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
{for(int i0=0;i0<3;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// ms_list is filled in place for indexes 0 to 2 without a make_ call, so it must already hold 3
// entries. Each string is an int length and then that many bytes. With str_len 5, mekeString takes
// 5 bytes and off moves 9 in total. With 0 or less, only the 4 prefix bytes are used and
// user_ms_id keeps its default.
if(str_len>0){res.ms_list[i0].user_ms_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.ms_list[i0].ms_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.ms_list[i0].level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.ms_list[i0].level_cap=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.ms_list[i0].exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.ms_list[i0].hp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// The same length-prefixed rule applies to hp_update_time. max_hp is read right after, whether or
// not string bytes were present.
if(str_len>0){res.ms_list[i0].hp_update_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.ms_list[i0].max_hp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.ms_list[i0].max_hp_estimated_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.ms_list[i0].lock_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.ms_list[i0].get_date=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.ms_list[i0].cp_extend_num_free=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.ms_list[i0].cp_extend_num_payment=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.ms_list[i0].equip_cp_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
// The array is sized from equip_cp_num just read, before the loop writes into it. For each ms
// entry, all positions come first as bytes, then all ids as ints. With equip_cp_num 2, that is 2 +
// 8 bytes.
res.ms_list[i0].make_equip_cp_position(res.ms_list[i0].equip_cp_num);
{for(int i1=0;i1<res.ms_list[i0].equip_cp_num;i1++){res.ms_list[i0].equip_cp_position[i1]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
res.ms_list[i0].make_equip_cp_ids(res.ms_list[i0].equip_cp_num);
{for(int i1=0;i1<res.ms_list[i0].equip_cp_num;i1++){res.ms_list[i0].equip_cp_ids[i1]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 res.ms_list[i0].customize_status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.ms_list[i0].status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
{for(int i0=0;i0<3;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// pilot_list is also filled in place for exactly 3 entries, with strings read by the same
// length-prefix rule as ms_list.
if(str_len>0){res.pilot_list[i0].user_pilot_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.pilot_list[i0].pilot_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.pilot_list[i0].level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.pilot_list[i0].level_cap=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.pilot_list[i0].exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.pilot_list[i0].lock_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.pilot_list[i0].get_date=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.pilot_list[i0].status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 res.clear_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
// The array is created from the count before any entry is read. Each entry is a length-prefixed
// reward_id followed by 1+4+4+1 bytes of fixed fields.
res.make_clear_reward_data(res.clear_reward_num);
{for(int i0=0;i0<res.clear_reward_num;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.clear_reward_data[i0].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.clear_reward_data[i0].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.clear_reward_data[i0].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.clear_reward_data[i0].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.clear_reward_data[i0].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 res.lucky_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
// Same layout as clear rewards. lucky_reward_num is used again further down to size
// lucky_reward_container_type.
res.make_lucky_reward_data(res.lucky_reward_num);
{for(int i0=0;i0<res.lucky_reward_num;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.lucky_reward_data[i0].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.lucky_reward_data[i0].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.lucky_reward_data[i0].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.lucky_reward_data[i0].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.lucky_reward_data[i0].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 res.special_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
// special_reward_num sizes two arrays read one after the other: all the byte ids first, then all
// the reward entries. With a count of 2, that is 2 id bytes before the first entry's length
// prefix.
res.make_special_reward_id(res.special_reward_num);
{for(int i0=0;i0<res.special_reward_num;i0++){res.special_reward_id[i0]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
res.make_special_reward_data(res.special_reward_num);
{for(int i0=0;i0<res.special_reward_num;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.special_reward_data[i0].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.special_reward_data[i0].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.special_reward_data[i0].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.special_reward_data[i0].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.special_reward_data[i0].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 res.first_clear_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
res.make_first_clear_reward_data(res.first_clear_reward_num);
{for(int i0=0;i0<res.first_clear_reward_num;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.first_clear_reward_data[i0].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.first_clear_reward_data[i0].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.first_clear_reward_data[i0].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.first_clear_reward_data[i0].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.first_clear_reward_data[i0].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 // These three EX fields are fixed width: 1+4+2 bytes.
 res.here_comes_ex=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.ex_mission_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.ex_mission_cnt=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
{for(int i0=0;i0<1;i0++){res.info_data[i0].user_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.info_data[i0].nickname=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.info_data[i0].user_level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].user_level_current_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].user_level_next_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].user_level_prev_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].quest_en=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.info_data[i0].quest_en_update_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.info_data[i0].quest_en_max=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].party_cost_max=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].haro_coin=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].gold=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].friend_point=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].team_active_no=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.info_data[i0].bg_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.info_data[i0].ms_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].pilot_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].ship_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].part_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].friend_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 res.info_data[i0].customize_shop_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 // release_mission_num is a one-byte count, followed by that many 4-byte ids.
 res.release_mission_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
res.make_release_mission_ids(res.release_mission_num);
{for(int i0=0;i0<res.release_mission_num;i0++){res.release_mission_ids[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 res.complete_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
// Complete rewards reuse the same entry layout as the other reward lists.
res.make_complete_reward_data(res.complete_reward_num);
{for(int i0=0;i0<res.complete_reward_num;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.complete_reward_data[i0].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.complete_reward_data[i0].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.complete_reward_data[i0].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.complete_reward_data[i0].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.complete_reward_data[i0].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
// No new count is read here. The array is sized from lucky_reward_num, read much earlier, so the
// lucky container types must arrive in the same number as the lucky reward entries.
res.make_lucky_reward_container_type(res.lucky_reward_num);
{for(int i0=0;i0<res.lucky_reward_num;i0++){res.lucky_reward_container_type[i0]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
{for(int i0=0;i0<3;i0++){res.ms_diff_exp[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
{for(int i0=0;i0<3;i0++){res.ms_diff_level[i0]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int i0=0;i0<3;i0++){res.ms_diff_level_cap[i0]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int i0=0;i0<3;i0++){res.pilot_diff_exp[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
{for(int i0=0;i0<3;i0++){res.pilot_diff_level[i0]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int i0=0;i0<3;i0++){res.pilot_diff_level_cap[i0]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
 // The diff arrays above are fixed at 3 entries with no count and are filled in place.
 // supply_squad_num then drives its own array of ints.
 res.supply_squad_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.supply_squad_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
res.make_supply_squad_mission_id_array(res.supply_squad_num);
{for(int i0=0;i0<res.supply_squad_num;i0++){res.supply_squad_mission_id_array[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
res.get_ms_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
res.get_pilot_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
res.supply_squad_rate=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.get_fp_data_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
// get_fp_data_num sizes two parallel arrays read back to back: all user ids, then all friend point
// values. Index i of each belongs together.
res.make_get_fp_user_ids(res.get_fp_data_num);
{for(int i0=0;i0<res.get_fp_data_num;i0++){res.get_fp_user_ids[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
res.make_get_friend_point_array(res.get_fp_data_num);
{for(int i0=0;i0<res.get_fp_data_num;i0++){res.get_friend_point_array[i0]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 res.chance_reward_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 res.customize_complete_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 // Reached only when every read above has completed, so the finally block keeps res.
 success=true;    }    
finally{if(success==false){res=null;}    }    
 // On success this holds a fully populated mission_end_R, and off has moved past the last flag
 // byte.
 return res;
   }
public static int gameConnect_create_multiplay_room_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{create_multiplay_room_Q c=(create_multiplay_room_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, c.user_id);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.room_name);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.ticket_id);        
 c=null;        
 _c=null;        
 return off;    
 }
public static GameConnect.PelderixProtocolBase gameConnect_create_multiplay_room_Response(byte[] pDat,int off,int size)
{bool success=false;    int str_len;    create_multiplay_room_R res=null;    
 try{        res=new create_multiplay_room_R();        
 // room_data is read as one entry in place, so it must already have an element at index 0.
 res.result=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
{for(int i0=0;i0<1;i0++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// Both room strings use the int length prefix. A length of 0 or less leaves that field unset and
// consumes only the 4 prefix bytes.
if(str_len>0){res.room_data[i0].multiplay_room_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){res.room_data[i0].room_name=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        res.room_data[i0].create_host_user_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 res.room_data[i0].state=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 success=true;    }    
finally{if(success==false){res=null;}    }    
 return res;
   }
public static int gameConnect_mission_multiplay_start_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{mission_multiplay_start_Q c=(mission_multiplay_start_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, c.user_id);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.ticket_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.mission_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.team_index);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.multiplay_room_id);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.user_type);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.item_mst_id);        
 // atk_member_num is written before the ids and bounds the loop, so atk_user_id_array needs at
 // least that many entries.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_member_num);        
{for(int i0=0;i0<c.atk_member_num;i0++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_user_id_array[i0]);        }}        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_ms_list[i0].user_ms_id);        
 // atk_ms_list is walked for exactly 3 entries with no count written, and its user_ms_id string
 // has already been written just before this.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_ms_list[i0].ms_mst_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.atk_ms_list[i0].level);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.atk_ms_list[i0].level_cap);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_ms_list[i0].exp);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_ms_list[i0].hp);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_ms_list[i0].hp_update_time);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_ms_list[i0].max_hp);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_ms_list[i0].max_hp_estimated_time);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].lock_flag);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_ms_list[i0].get_date);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].cp_extend_num_free);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].cp_extend_num_payment);        
 // equip_cp_num is written first and bounds both loops that follow: all positions as bytes, then
 // all ids as ints. This matches the order the response decoder reads them in.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].equip_cp_num);        
{for(int i1=0;i1<c.atk_ms_list[i0].equip_cp_num;i1++){off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].equip_cp_position[i1]);        }}        
{for(int i1=0;i1<c.atk_ms_list[i0].equip_cp_num;i1++){off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_ms_list[i0].equip_cp_ids[i1]);        }}        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].customize_status);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_ms_list[i0].status);        
}}        
{for(int i0=0;i0<3;i0++){off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_pilot_list[i0].user_pilot_id);        
 // atk_pilot_list is written for exactly 3 entries in the same field order the mission_end
 // response uses for pilot_list.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_pilot_list[i0].pilot_mst_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.atk_pilot_list[i0].level);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, c.atk_pilot_list[i0].level_cap);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, c.atk_pilot_list[i0].exp);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_pilot_list[i0].lock_flag);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, c.atk_pilot_list[i0].get_date);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, c.atk_pilot_list[i0].status);        
}}        
 c=null;        
 _c=null;        
 // As with the other requests, the return is the offset after the last pilot's status byte.
 return off;    
 }
}
}

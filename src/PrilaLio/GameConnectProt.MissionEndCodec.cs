using System.Security.Cryptography;
using UnityEngine;
namespace PrilaLio{public partial class GameConnectProt:MonoBehaviour
{public static int gameConnect_mission_end_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{mission_end_Q cs_200=(mission_end_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.user_id);        
 // Field order here is the wire layout the server reads. Each encoder returns the bytes it wrote,
 // so off always points just past the last field. Reordering, adding or dropping a field shifts
 // every field after it.
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_200.ticket_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.mission_id);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_200.clear);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_200.check_sum);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.time);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.break_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.break_time);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.damage);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.damage_num);        
 // Only the count is sent here; the loop that follows writes that many ints from container_index.
 // The array must hold at least container_num entries or indexing throws.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_200.container_num);        
{for(int _cd0_=0;_cd0_<cs_200.container_num;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.container_index[_cd0_]);        }}
 // Same pattern: the count goes first, then exactly destroy_num ids. Entries beyond the count are
 // never sent.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_200.destroy_num);        
{for(int _cd0_=0;_cd0_<cs_200.destroy_num;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.destroy_ids[_cd0_]);        }}
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.hp_list[_cd0_]);        }}        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.time_left);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.ally_crushing_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.sp_skill_use_num);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.sp_skill_destroy_num);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.team_total_damage);        
 // The next two fixed blocks each send three ints, for six ints (24 bytes) in all. Both arrays
 // must hold at least three entries.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.team_total_damage_num);        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.unit_damage[_cd0_]);        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.unit_damage_num[_cd0_]);        }}        
 // This count is written as a byte, but its loop walks get_reward_container_type_array as ints.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_200.get_reward_container_num);        
{for(int _cd0_=0;_cd0_<cs_200.get_reward_container_num;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.get_reward_container_type_array[_cd0_]);        }}        
 // The count of potions used is sent alone. The following per-unit block is a fixed three shorts,
 // not sized by this count.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.use_hp_potion_num);        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.use_hp_potion_unit_array[_cd0_]);        }}        
 // destroy_rare_enemy_num is sent as a short, unlike the byte counts above. Its loop sends that
 // many ints.
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.destroy_rare_enemy_num);        
{for(int _cd0_=0;_cd0_<cs_200.destroy_rare_enemy_num;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.destroy_rare_enemy_ids[_cd0_]);        }}        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_200.burst_finish_flag);        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_200.break_num_array[_cd0_]);        }}        
 // target_hp_damage follows as another fixed block of three ints and closes the message.
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.time_decimal);        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_200.target_hp_damage[_cd0_]);        }}        
 cs_200=null;        
 _c=null;        
 // The return value is the offset one past the last byte written, not the length of this message
 // alone, unless off started at zero.
 return off;    
 }
public static GameConnect.PelderixProtocolBase gameConnect_mission_end_Response(byte[] pDat,int off,int size)
{bool free_flag=false;    int str_len;    mission_end_R cs_200=null;    
 // There is no catch. If any read throws, the exception leaves the method and nothing is returned.
 // free_flag is set only after the last field is read.
 try{        cs_200=new mission_end_R();        
cs_200.result=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.new_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
cs_200.exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
cs_200.gold=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.user_level_up_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
{for(int _cd0_=0;_cd0_<7;_cd0_++){cs_200.user_level_up_params[_cd0_]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
cs_200.limit_time=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
{for(int _cd0_=0;_cd0_<3;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// When str_len is zero or negative, no bytes are skipped and the string field keeps its default
// value. Decoding goes straight on to the next field.
if(str_len>0){cs_200.ms_list[_cd0_].user_ms_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.ms_list[_cd0_].ms_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.ms_list[_cd0_].level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.ms_list[_cd0_].level_cap=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.ms_list[_cd0_].exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.ms_list[_cd0_].hp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.ms_list[_cd0_].hp_update_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.ms_list[_cd0_].max_hp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.ms_list[_cd0_].max_hp_estimated_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.ms_list[_cd0_].lock_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.ms_list[_cd0_].get_date=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.ms_list[_cd0_].cp_extend_num_free=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.ms_list[_cd0_].cp_extend_num_payment=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.ms_list[_cd0_].equip_cp_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
// The array must be allocated from the count just read, before the loop fills it. Both equip
// arrays take the same equip_cp_num: for example, 2 gives 2 position bytes, then 2 int ids, 10
// bytes in all.
cs_200.ms_list[_cd0_].make_equip_cp_position(cs_200.ms_list[_cd0_].equip_cp_num);
{for(int _cd1_=0;_cd1_<cs_200.ms_list[_cd0_].equip_cp_num;_cd1_++){cs_200.ms_list[_cd0_].equip_cp_position[_cd1_]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
cs_200.ms_list[_cd0_].make_equip_cp_ids(cs_200.ms_list[_cd0_].equip_cp_num);
{for(int _cd1_=0;_cd1_<cs_200.ms_list[_cd0_].equip_cp_num;_cd1_++){cs_200.ms_list[_cd0_].equip_cp_ids[_cd1_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 cs_200.ms_list[_cd0_].customize_status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.ms_list[_cd0_].status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
// Pilot entries mirror the unit layout without the hp and equip fields. There are always three,
// and pilot_list must already hold three entries.
if(str_len>0){cs_200.pilot_list[_cd0_].user_pilot_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.pilot_list[_cd0_].pilot_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.pilot_list[_cd0_].level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.pilot_list[_cd0_].level_cap=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.pilot_list[_cd0_].exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.pilot_list[_cd0_].lock_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.pilot_list[_cd0_].get_date=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.pilot_list[_cd0_].status=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 // Reward counts are shorts. Each reward record is a 4-byte string length, the string, then
 // 1+4+4+1 bytes. For example, a 6-byte reward_id takes 20 bytes.
 cs_200.clear_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
cs_200.make_clear_reward_data(cs_200.clear_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.clear_reward_num;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.clear_reward_data[_cd0_].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.clear_reward_data[_cd0_].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.clear_reward_data[_cd0_].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.clear_reward_data[_cd0_].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.clear_reward_data[_cd0_].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 cs_200.lucky_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
cs_200.make_lucky_reward_data(cs_200.lucky_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.lucky_reward_num;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.lucky_reward_data[_cd0_].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.lucky_reward_data[_cd0_].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.lucky_reward_data[_cd0_].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.lucky_reward_data[_cd0_].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.lucky_reward_data[_cd0_].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 cs_200.special_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
// Both special reward arrays are sized by the one special_reward_num. All ids are read first, then
// all data records, so the two arrays run in parallel by index.
cs_200.make_special_reward_id(cs_200.special_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.special_reward_num;_cd0_++){cs_200.special_reward_id[_cd0_]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
cs_200.make_special_reward_data(cs_200.special_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.special_reward_num;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.special_reward_data[_cd0_].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.special_reward_data[_cd0_].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.special_reward_data[_cd0_].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.special_reward_data[_cd0_].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.special_reward_data[_cd0_].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 cs_200.first_clear_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
cs_200.make_first_clear_reward_data(cs_200.first_clear_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.first_clear_reward_num;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.first_clear_reward_data[_cd0_].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.first_clear_reward_data[_cd0_].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.first_clear_reward_data[_cd0_].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.first_clear_reward_data[_cd0_].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.first_clear_reward_data[_cd0_].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 cs_200.here_comes_ex=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.ex_mission_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.ex_mission_cnt=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
{for(int _cd0_=0;_cd0_<1;_cd0_++){cs_200.info_data[_cd0_].user_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.info_data[_cd0_].nickname=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.info_data[_cd0_].user_level=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].user_level_current_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].user_level_next_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].user_level_prev_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].quest_en=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.info_data[_cd0_].quest_en_update_time=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.info_data[_cd0_].quest_en_max=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].party_cost_max=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].haro_coin=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].gold=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].friend_point=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].team_active_no=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.info_data[_cd0_].bg_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.info_data[_cd0_].ms_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].pilot_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].ship_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].part_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].friend_max_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
 cs_200.info_data[_cd0_].customize_shop_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 // release_mission_num is a byte count, unlike the short reward counts around it.
 cs_200.release_mission_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
cs_200.make_release_mission_ids(cs_200.release_mission_num);
{for(int _cd0_=0;_cd0_<cs_200.release_mission_num;_cd0_++){cs_200.release_mission_ids[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 cs_200.complete_reward_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
cs_200.make_complete_reward_data(cs_200.complete_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.complete_reward_num;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_200.complete_reward_data[_cd0_].reward_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_200.complete_reward_data[_cd0_].common_type=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.complete_reward_data[_cd0_].common_mst_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.complete_reward_data[_cd0_].num=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_200.complete_reward_data[_cd0_].mission_reward_rank=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
// No separate count is read here. lucky_reward_num, read much earlier, sizes this trailing array
// too, so it must stay in step with the lucky reward records.
cs_200.make_lucky_reward_container_type(cs_200.lucky_reward_num);
{for(int _cd0_=0;_cd0_<cs_200.lucky_reward_num;_cd0_++){cs_200.lucky_reward_container_type[_cd0_]=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.ms_diff_exp[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.ms_diff_level[_cd0_]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.ms_diff_level_cap[_cd0_]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.pilot_diff_exp[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.pilot_diff_level[_cd0_]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){cs_200.pilot_diff_level_cap[_cd0_]=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        }}        
 cs_200.supply_squad_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 // supply_squad_num is read even when supply_squad_flag is zero, and it sizes the int id array
 // that follows.
 cs_200.supply_squad_num=GameConnectUtil.d_byte2short(pDat,off,size);        off+=2;        
cs_200.make_supply_squad_mission_id_array(cs_200.supply_squad_num);
{for(int _cd0_=0;_cd0_<cs_200.supply_squad_num;_cd0_++){cs_200.supply_squad_mission_id_array[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
cs_200.get_ms_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
cs_200.get_pilot_exp=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
cs_200.supply_squad_rate=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 // One byte count sizes two parallel arrays: all user ids first, then all friend point values,
 // matched by index.
 cs_200.get_fp_data_num=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
cs_200.make_get_fp_user_ids(cs_200.get_fp_data_num);
{for(int _cd0_=0;_cd0_<cs_200.get_fp_data_num;_cd0_++){cs_200.get_fp_user_ids[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
cs_200.make_get_friend_point_array(cs_200.get_fp_data_num);
{for(int _cd0_=0;_cd0_<cs_200.get_fp_data_num;_cd0_++){cs_200.get_friend_point_array[_cd0_]=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        }}        
 cs_200.chance_reward_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 cs_200.customize_complete_flag=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
 // The flag is set only after the final field. The object is returned only when every field has
 // been read.
 free_flag=true;    }    
finally{if(free_flag==false){cs_200=null;}    }    
 return cs_200;
   }
public static int gameConnect_create_multiplay_room_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{create_multiplay_room_Q cs_254=(create_multiplay_room_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_254.user_id);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_254.room_name);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_254.ticket_id);        
 cs_254=null;        
 _c=null;        
 return off;    
 }
public static GameConnect.PelderixProtocolBase gameConnect_create_multiplay_room_Response(byte[] pDat,int off,int size)
{bool free_flag=false;    int str_len;    create_multiplay_room_R cs_254=null;    
 try{        cs_254=new create_multiplay_room_R();        
 cs_254.result=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
{for(int _cd0_=0;_cd0_<1;_cd0_++){str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_254.room_data[_cd0_].multiplay_room_id=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        str_len=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
if(str_len>0){cs_254.room_data[_cd0_].room_name=GameConnectUtil.mekeString(pDat,off,str_len);        off+=str_len;        }        cs_254.room_data[_cd0_].create_host_user_id=GameConnectUtil.d_byte2int(pDat,off,size);        off+=4;        
 cs_254.room_data[_cd0_].state=GameConnectUtil.d_byte2byte(pDat,off,size);        off++;        
}}        
 free_flag=true;    }    
finally{if(free_flag==false){cs_254=null;}    }    
 return cs_254;
   }
/// <summary>
/// The order here is the wire layout for starting a multiplayer mission. The team units and pilots
/// are sent as full records, in the same field order that mission_end_R decodes them.
/// </summary>
public static int gameConnect_mission_multiplay_start_Request(byte[] pDat,int off,int size,GameConnect.PelderixProtocolBase _c)
{mission_multiplay_start_Q cs_250=(mission_multiplay_start_Q)_c;        off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.user_id);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.ticket_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.mission_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_250.team_index);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.multiplay_room_id);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.user_type);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.item_mst_id);        
 // atk_member_num is sent as a byte, then exactly that many user ids. atk_user_id_array needs at
 // least that many entries.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_member_num);        
{for(int _cd0_=0;_cd0_<cs_250.atk_member_num;_cd0_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_user_id_array[_cd0_]);        }}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].user_ms_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].ms_mst_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].level);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].level_cap);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].exp);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].hp);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].hp_update_time);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].max_hp);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].max_hp_estimated_time);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].lock_flag);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].get_date);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].cp_extend_num_free);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].cp_extend_num_payment);        
 // The two equip arrays each send equip_cp_num entries, positions as bytes, then ids as ints. Both
 // arrays must be at least that long.
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].equip_cp_num);        
{for(int _cd1_=0;_cd1_<cs_250.atk_ms_list[_cd0_].equip_cp_num;_cd1_++){off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].equip_cp_position[_cd1_]);        }}        
{for(int _cd1_=0;_cd1_<cs_250.atk_ms_list[_cd0_].equip_cp_num;_cd1_++){off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].equip_cp_ids[_cd1_]);        }}        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].customize_status);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_ms_list[_cd0_].status);        
}}        
{for(int _cd0_=0;_cd0_<3;_cd0_++){off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].user_pilot_id);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].pilot_mst_id);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].level);        
 off+=GameConnectUtil.e_short2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].level_cap);        
 off+=GameConnectUtil.e_int2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].exp);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].lock_flag);        
 off+=GameConnectUtil.e_string2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].get_date);        
 off+=GameConnectUtil.e_byte2byte(pDat,off,size, cs_250.atk_pilot_list[_cd0_].status);        
}}        
 cs_250=null;        
 _c=null;        
 return off;    
 }
}
}

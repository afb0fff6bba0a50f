/*
 * Encodes request messages into a byte buffer and decodes reply messages from one for the
 * continue, HP potion, effectiveness, chance reward and ex-mission calls. Each *_Request method
 * casts the base protocol object to its _Q type, writes its fields into pDat from off through the
 * GameConnectUtil e_ helpers, and returns the offset just past the last field. Each *_Response
 * method builds an _R object by reading fields at fixed widths (byte 1, short 2, int 4), strings
 * as a 4-byte length followed by that many bytes, and arrays after a count taken from the stream.
 * The decoders share checkReadSize to reject string lengths and element counts that would run past
 * the end of pDat. Fields carry no tags, so the read or write order is the only framing, and
 * moving one field shifts every later one.
 */
using UnityEngine;

namespace PrilaLio
{
    public partial class GameConnectProt : MonoBehaviour
    {
        /// <summary>
        /// Returns count unchanged when count * unit bytes fit between off and the end of pDat, and
        /// throws ArgumentOutOfRangeException otherwise. A count of zero or less skips the test and
        /// comes back as is. The bound is the array length, not the size argument the decoders pass
        /// to the GameConnectUtil readers.
        /// </summary>
        private static int checkReadSize(byte[] pDat, int off, int count, int unit)
        {
            // Both sides are widened to long before the multiply, because in int a count of
            // 600,000,000 with unit 8 would give 4,800,000,000, wrap around, and could slip past
            // the test. Example: pDat.Length 20, off 12, count 3, unit 4 needs 12 bytes, but only
            // 8 remain, so it throws.
            if (count > 0 && (long)count * unit > (long)pDat.Length - off)
            {
                throw new System.ArgumentOutOfRangeException("count");
            }
            return count;
        }

        /// <summary>
        /// Writes user_id, ticket_id and a one-byte num, then the rest column by column: every
        /// user_ms_id first, then each item list in turn. Both user_ms_id and user_item_list must
        /// hold at least num entries, or indexing throws after part of the buffer is already
        /// written.
        /// </summary>
        public static int gameConnect_ms_hp_potion_multi_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            ms_hp_potion_multi_Q c = (ms_hp_potion_multi_Q)_c;
            // Each helper's return value is added to off, so off always points at the next free
            // byte, and each write starts where the previous one stopped.
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.num);
            // All the user_ms_id strings go out as one block before any item list, so a reader
            // cannot pair a unit with its items until every id has been read.
            for (int i0 = 0; i0 < c.num; i0++)
            {
                off += GameConnectUtil.e_string2byte(pDat, off, size, c.user_ms_id[i0]);
            }
            for (int i0 = 0; i0 < c.num; i0++)
            {
                // Each entry's item count goes out as a 4-byte int, although the outer num went
                // out as one byte. Example: one list with two items takes 4 + 2×4 (common_type) +
                // 2×4 (item_mst_id) + 2×2 (use_num) = 24 bytes.
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_item_list[i0].num);
                for (int i1 = 0; i1 < c.user_item_list[i0].num; i1++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_item_list[i0].common_type[i1]);
                }
                for (int i1 = 0; i1 < c.user_item_list[i0].num; i1++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_item_list[i0].item_mst_id[i1]);
                }
                for (int i1 = 0; i1 < c.user_item_list[i0].num; i1++)
                {
                    off += GameConnectUtil.e_short2byte(pDat, off, size, c.user_item_list[i0].use_num[i1]);
                }
            }
            // Clearing c and _c only drops this method's local references. The caller's object is
            // left as it was.
            c = null;
            _c = null;
            // The result is an absolute position in pDat, not a byte count, because off started at
            // the caller's position.
            return off;
        }
        
        /// <summary>
        /// Reads result and a one-byte num, then five arrays of num entries each, in this order:
        /// user_ms_id strings, hp ints, hp_update_time strings, max_hp ints, max_hp_estimated_time
        /// strings. Index i in every array describes the same unit, so all five use the same count
        /// and must keep this order.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_ms_hp_potion_multi_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            ms_hp_potion_multi_R _c = null;
            try {
                _c = new ms_hp_potion_multi_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.num = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                // Each make_ call comes before the loop that assigns into that array, so the array
                // exists when index i0 is written.
                _c.make_user_ms_id(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    // A string is framed by a 4-byte length. When the length is zero or negative,
                    // nothing past the prefix is consumed, and the slot keeps whatever it held
                    // after make_.
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        // checkReadSize with unit 1 throws when the stated length is longer than
                        // what is left of pDat. It runs before mekeString reads, so a bad length
                        // ends the decode through the finally instead of reading past the array.
                        _c.user_ms_id[i0] = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                }
                // The hp block starts right after the last id string, so its position depends on
                // every string length read above.
                _c.make_hp(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    _c.hp[i0] = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                }
                _c.make_hp_update_time(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.hp_update_time[i0] = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                }
                _c.make_max_hp(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    _c.max_hp[i0] = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                }
                _c.make_max_hp_estimated_time(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.max_hp_estimated_time[i0] = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                }
                success = true;
            }
            finally
            {
                // success only becomes true after the last field is read, so any exception discards the
                // half-filled reply rather than returning it.
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes user_id, ticket_id, a one-byte type and mission_id, in that order. The returned
        /// offset lies past mission_id.
        /// </summary>
        public static int gameConnect_continue_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            continue_Q c = (continue_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.type);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes a fixed 7-byte reply with no strings or arrays. Example: with off 10, result is
        /// read at 10, haro_coin at 11 and num (a short) at 15, ending at 17.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_continue_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            continue_R _c = null;
            try {
                _c = new continue_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                // off moves by the width of each field read, so a change to any field's type must
                // also change its increment.
                _c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size); 
                off += 4;
                _c.num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Same layout as the continue request without the type byte: user_id, ticket_id, then
        /// mission_id.
        /// </summary>
        public static int gameConnect_purchase_continue_item_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            purchase_continue_item_Q c = (purchase_continue_item_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes a fixed 5-byte reply: result at off and the 4-byte haro_coin at off + 1.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_purchase_continue_item_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            purchase_continue_item_R _c = null;
            try {
                _c = new purchase_continue_item_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size); 
                off += 4;
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// The request body is only user_id, so the returned offset lies just past that one int.
        /// </summary>
        public static int gameConnect_get_continue_item_price_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            get_continue_item_price_Q c = (get_continue_item_price_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes result and a 4-byte price. The 1-byte result pushes price to off + 1, so reading
        /// price at off would merge the two fields.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_continue_item_price_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            get_continue_item_price_R _c = null;
            try {
                _c = new get_continue_item_price_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.price = GameConnectUtil.d_byte2int(pDat, off, size); 
                off += 4;
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// As with the price request, only user_id is written.
        /// </summary>
        public static int gameConnect_get_effectiveness_data_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            get_effectiveness_data_Q c = (get_effectiveness_data_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes three nested levels: a short count of entries; for each entry, a one-byte count
        /// of values; and for each value, a short count of target mission ids. A single
        /// next_get_date string follows the whole array.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_effectiveness_data_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            get_effectiveness_data_R _c = null;
            try {
                _c = new get_effectiveness_data_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                // The outer count is a short here, where the potion reply used a single byte, so
                // the two cannot share count-reading code.
                _c.num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_effectiveness_data_array(_c.num);
                for (int i0 = 0; i0 < _c.num; i0++)
                {
                    // Each entry opens with 6 fixed bytes: common_type (1), mst_id (4) and
                    // effectiveness_num (1).
                    _c.effectiveness_data_array[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.effectiveness_data_array[i0].mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.effectiveness_data_array[i0].effectiveness_num = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    // effectiveness_num was read just above and sizes this entry's inner array.
                    // Each entry carries its own count.
                    _c.effectiveness_data_array[i0].make_effectiveness_value(_c.effectiveness_data_array[i0].effectiveness_num);
                    for (int i1 = 0; i1 < _c.effectiveness_data_array[i0].effectiveness_num; i1++)
                    {
                        // Each value has 7 fixed bytes, then its target ids, then two date
                        // strings. Example: 2 targets and a 10-byte start_date with an empty
                        // end_date take 1 + 4 + 2 + 8 + (4 + 10) + 4 = 33 bytes.
                        _c.effectiveness_data_array[i0].effectiveness_value[i1].effectiveness_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += 1;
                        _c.effectiveness_data_array[i0].effectiveness_value[i1].effectiveness_value = GameConnectUtil.d_byte2int(pDat, off, size); 
                        off += 4;
                        _c.effectiveness_data_array[i0].effectiveness_value[i1].target_mission_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                        off += 2;
                        _c.effectiveness_data_array[i0].effectiveness_value[i1].make_target_mission_ids(_c.effectiveness_data_array[i0].effectiveness_value[i1].target_mission_num);
                        for (int i2 = 0; i2 < _c.effectiveness_data_array[i0].effectiveness_value[i1].target_mission_num; i2++)
                        {
                            _c.effectiveness_data_array[i0].effectiveness_value[i1].target_mission_ids[i2] = GameConnectUtil.d_byte2int(pDat, off, size); 
                            off += 4;
                        }
                        // The two dates come after the target id list, so their positions shift
                        // with target_mission_num.
                        str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                        if (str_size > 0)
                        {
                            _c.effectiveness_data_array[i0].effectiveness_value[i1].start_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                            off += str_size;
                        }
                        str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                        if (str_size > 0)
                        {
                            _c.effectiveness_data_array[i0].effectiveness_value[i1].end_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                            off += str_size;
                        }
                    }
                }
                // next_get_date is read once, after every entry. With a zero outer count, its
                // length prefix sits right after the 3 header bytes.
                str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                off += 4;
                if (str_size > 0)
                {
                    _c.next_get_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                    off += str_size;
                }
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes user_id then mission_id, two ints with nothing in between.
        /// </summary>
        public static int gameConnect_get_mission_chance_reward_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            get_mission_chance_reward_Q c = (get_mission_chance_reward_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes a list of one-byte reward types, then three reward tiers read in the order gold,
        /// silver and bronze, each with its own short count, and finally hc_price. All three tiers
        /// share one record layout.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_mission_chance_reward_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            get_mission_chance_reward_R _c = null;
            try {
                _c = new get_mission_chance_reward_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.chance_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                // The type list has its own short count, unrelated to the tier counts that follow.
                _c.make_chance_reward_type_array(_c.chance_reward_num);
                for (int i0 = 0; i0 < _c.chance_reward_num; i0++)
                {
                    _c.chance_reward_type_array[i0] = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // The gold count comes directly after the last type byte.
                _c.gold_chance_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_gold_chance_reward(_c.gold_chance_reward_num);
                for (int i0 = 0; i0 < _c.gold_chance_reward_num; i0++)
                {
                    // A reward record is a reward_id string followed by 10 fixed bytes:
                    // common_type (1), common_mst_id (4), num (4), mission_reward_rank (1).
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.gold_chance_reward[i0].reward_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.gold_chance_reward[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.gold_chance_reward[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.gold_chance_reward[i0].num = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.gold_chance_reward[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // The silver tier repeats the gold record layout, starting where the last gold
                // record ended.
                _c.silver_chance_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_silver_chance_reward(_c.silver_chance_reward_num);
                for (int i0 = 0; i0 < _c.silver_chance_reward_num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.silver_chance_reward[i0].reward_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.silver_chance_reward[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.silver_chance_reward[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.silver_chance_reward[i0].num = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.silver_chance_reward[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // The bronze tier follows silver with the same layout.
                _c.bronze_chance_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_bronze_chance_reward(_c.bronze_chance_reward_num);
                for (int i0 = 0; i0 < _c.bronze_chance_reward_num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.bronze_chance_reward[i0].reward_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.bronze_chance_reward[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.bronze_chance_reward[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.bronze_chance_reward[i0].num = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.bronze_chance_reward[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // hc_price is the last field. With every count zero, the reply is 1 + 2 + 2 + 2 +
                // 2 + 2 = 11 bytes.
                _c.hc_price = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes user_id, ticket_id, mission_id and a 4-byte answer, in that order.
        /// </summary>
        public static int gameConnect_mission_chance_reward_result_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            mission_chance_reward_result_Q c = (mission_chance_reward_result_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.answer);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes a chance_reward record list, a parallel array of one-byte indexes, then a
        /// separately counted reward_info list. The records use the same layout as the tiers in the
        /// chance reward reply.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_mission_chance_reward_result_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            mission_chance_reward_result_R _c = null;
            try {
                _c = new mission_chance_reward_result_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.chance_reward_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_chance_reward(_c.chance_reward_num);
                for (int i0 = 0; i0 < _c.chance_reward_num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.chance_reward[i0].reward_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.chance_reward[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.chance_reward[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.chance_reward[i0].num = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.chance_reward[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // chance_reward_idx has no count of its own. It reuses chance_reward_num, so it
                // always has one byte per chance_reward record.
                _c.make_chance_reward_idx(_c.chance_reward_num);
                for (int i0 = 0; i0 < _c.chance_reward_num; i0++)
                {
                    _c.chance_reward_idx[i0] = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // reward_info is preceded by its own short count, which is independent of
                // chance_reward_num.
                _c.reward_info_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_reward_info(_c.reward_info_num);
                for (int i0 = 0; i0 < _c.reward_info_num; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.reward_info[i0].reward_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.reward_info[i0].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.reward_info[i0].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.reward_info[i0].num = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.reward_info[i0].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes three ints (user_id, discover_user_id, ex_mission_id) and the short
        /// ex_mission_cnt, 14 bytes in all.
        /// </summary>
        public static int gameConnect_get_ex_mission_info_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            get_ex_mission_info_Q c = (get_ex_mission_info_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.discover_user_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.ex_mission_id);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.ex_mission_cnt);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes result, ex_mission_level and a short-counted list of bosses. Each boss has
        /// level, escape_date, hp, and a sub-target count followed by that many ids and then that
        /// many hp values.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_ex_mission_info_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            get_ex_mission_info_R _c = null;
            try {
                _c = new get_ex_mission_info_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.ex_mission_level = GameConnectUtil.d_byte2int(pDat, off, size); 
                off += 4;
                _c.boss_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                // The boss list is sized from boss_num before any boss is read.
                _c.make_boss_param(_c.boss_num);
                for (int i0 = 0; i0 < _c.boss_num; i0++)
                {
                    _c.boss_param[i0].level = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.boss_param[i0].escape_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.boss_param[i0].hp = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    // The count is read at off, and checkReadSize is called with off + 4, the
                    // first byte after the count, and unit 8, because each sub-target adds a
                    // 4-byte id and a 4-byte hp. Example: count 3 needs 24 bytes after the count
                    // field, so pDat.Length below off + 4 + 24 throws before make_sub_targets_id
                    // runs.
                    _c.boss_param[i0].sub_targets_num = checkReadSize(pDat, off + 4, GameConnectUtil.d_byte2int(pDat, off, size), 8);
                    off += 4;
                    _c.boss_param[i0].make_sub_targets_id(_c.boss_param[i0].sub_targets_num);
                    // All sub-target ids come first and all sub_hp values after them, not in id/hp
                    // pairs.
                    for (int i1 = 0; i1 < _c.boss_param[i0].sub_targets_num; i1++)
                    {
                        _c.boss_param[i0].sub_targets_id[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                    }
                    _c.boss_param[i0].make_sub_hp(_c.boss_param[i0].sub_targets_num);
                    for (int i1 = 0; i1 < _c.boss_param[i0].sub_targets_num; i1++)
                    {
                        _c.boss_param[i0].sub_hp[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                    }
                }
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes user_id, ticket_id, discover_user_id, ex_mission_id, the shorts ex_mission_cnt
        /// and team_index, the byte bench_index, then item_mst_id and guest_id.
        /// </summary>
        public static int gameConnect_ex_mission_start_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            ex_mission_start_Q c = (ex_mission_start_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.discover_user_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.ex_mission_id);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.ex_mission_cnt);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.team_index);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.bench_index);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.item_mst_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.guest_id);
            c = null;
            _c = null;
            return off;
        }
        
        /// <summary>
        /// Decodes result and limit_time, three unit records, three pilot records and three
        /// parameter records, then quest_en with its update time, and a boss section laid out as in
        /// the ex-mission info reply.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_ex_mission_start_Response(byte[] pDat, int off, int size)
        {
            bool success = false;
            int str_size;
            ex_mission_start_R _c = null;
            try {
                _c = new ex_mission_start_R();
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;
                _c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                // The three unit records have no count in the stream, and no make_ call comes
                // first, so ms_list must already hold three usable entries once ex_mission_start_R
                // is constructed.
                for (int i0 = 0; i0 < 3; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.ms_list[i0].user_ms_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    // A unit record has 26 fixed bytes around four length-prefixed strings:
                    // user_ms_id, hp_update_time, max_hp_estimated_time and get_date.
                    _c.ms_list[i0].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.ms_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size); 
                    off += 2;
                    _c.ms_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size); 
                    off += 2;
                    _c.ms_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.ms_list[i0].hp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.ms_list[i0].hp_update_time = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.ms_list[i0].max_hp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.ms_list[i0].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.ms_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.ms_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.ms_list[i0].cp_extend_num_free = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.ms_list[i0].cp_extend_num_payment = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.ms_list[i0].equip_cp_num = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    // equip_cp_num is a single byte that sizes two arrays. All positions come
                    // first (1 byte each), then all ids (4 bytes each), so n parts take 5n bytes.
                    _c.ms_list[i0].make_equip_cp_position(_c.ms_list[i0].equip_cp_num);
                    for (int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; i1++)
                    {
                        _c.ms_list[i0].equip_cp_position[i1] = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += 1;
                    }
                    _c.ms_list[i0].make_equip_cp_ids(_c.ms_list[i0].equip_cp_num);
                    for (int i1 = 0; i1 < _c.ms_list[i0].equip_cp_num; i1++)
                    {
                        _c.ms_list[i0].equip_cp_ids[i1] = GameConnectUtil.d_byte2int(pDat, off, size); 
                        off += 4;
                    }
                    // customize_status and status close each unit record, after the
                    // variable-length parts list.
                    _c.ms_list[i0].customize_status = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    _c.ms_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // As with ms_list, pilot_list has exactly three records with no count and no make_
                // call. Each record is 14 fixed bytes plus the user_pilot_id and get_date strings.
                for (int i0 = 0; i0 < 3; i0++)
                {
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.pilot_list[i0].user_pilot_id = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.pilot_list[i0].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.pilot_list[i0].level = GameConnectUtil.d_byte2short(pDat, off, size); 
                    off += 2;
                    _c.pilot_list[i0].level_cap = GameConnectUtil.d_byte2short(pDat, off, size); 
                    off += 2;
                    _c.pilot_list[i0].exp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.pilot_list[i0].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.pilot_list[i0].get_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.pilot_list[i0].status = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;
                }
                // The three parameter records are four ints each, always 48 bytes, with no strings
                // or counts.
                for (int i0 = 0; i0 < 3; i0++)
                {
                    _c.param_list[i0].max_hp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.param_list[i0].now_hp = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.param_list[i0].attack = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                    _c.param_list[i0].defense = GameConnectUtil.d_byte2int(pDat, off, size); 
                    off += 4;
                }
                // quest_en and its update time sit between the fixed lists and the boss section.
                _c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                off += 4;
                if (str_size > 0)
                {
                    _c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                    off += str_size;
                }
                // From here, the layout repeats the body of the ex-mission info reply, from
                // ex_mission_level on.
                _c.ex_mission_level = GameConnectUtil.d_byte2int(pDat, off, size); 
                off += 4;
                _c.boss_num = GameConnectUtil.d_byte2short(pDat, off, size); 
                off += 2;
                _c.make_boss_param(_c.boss_num);
                for (int i0 = 0; i0 < _c.boss_num; i0++)
                {
                    _c.boss_param[i0].level = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    str_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (str_size > 0)
                    {
                        _c.boss_param[i0].escape_date = GameConnectUtil.mekeString(pDat, off, checkReadSize(pDat, off, str_size, 1));
                        off += str_size;
                    }
                    _c.boss_param[i0].hp = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    // The same bound as in the info reply: at least 8 bytes per sub-target must
                    // remain after the 4-byte count.
                    _c.boss_param[i0].sub_targets_num = checkReadSize(pDat, off + 4, GameConnectUtil.d_byte2int(pDat, off, size), 8);
                    off += 4;
                    _c.boss_param[i0].make_sub_targets_id(_c.boss_param[i0].sub_targets_num);
                    for (int i1 = 0; i1 < _c.boss_param[i0].sub_targets_num; i1++)
                    {
                        _c.boss_param[i0].sub_targets_id[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                    }
                    _c.boss_param[i0].make_sub_hp(_c.boss_param[i0].sub_targets_num);
                    for (int i1 = 0; i1 < _c.boss_param[i0].sub_targets_num; i1++)
                    {
                        _c.boss_param[i0].sub_hp[i1] = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;
                    }
                }
                success = true;
            }
            finally
            {
                if(success == false) { _c = null; }
            }
            return(_c);
        }
        
        /// <summary>
        /// Writes the run result fields, two byte-counted int lists, exactly three hp values, a
        /// short-counted boss list, and the two team totals last.
        /// </summary>
        public static int gameConnect_ex_mission_end_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {
            ex_mission_end_Q c = (ex_mission_end_Q)_c;
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.discover_user_id);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.ex_mission_id);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.ex_mission_cnt);
            // clear is a single byte, and check_sum goes out as a string between clear and time.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.clear);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.check_sum);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.time);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_num);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_time);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage_num);
            // container_num and destroy_num are each written as one byte, then drive loops over
            // container_index and destroy_ids. Those arrays need at least that many entries.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.container_num);
            for (int i0 = 0; i0 < c.container_num; i0++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.container_index[i0]);
            }
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.destroy_num);
            for (int i0 = 0; i0 < c.destroy_num; i0++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.destroy_ids[i0]);
            }
            // hp_list has no count on the wire. Exactly three ints are always written, so the
            // array needs at least three entries.
            for (int i0 = 0; i0 < 3; i0++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.hp_list[i0]);
            }
            // Each boss record has the layout the ex-mission decoders read: level, escape_date,
            // hp, an int sub-target count, then all ids followed by all sub_hp values.
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.boss_num);
            for (int i0 = 0; i0 < c.boss_num; i0++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.boss_param[i0].level);
                off += GameConnectUtil.e_string2byte(pDat, off, size, c.boss_param[i0].escape_date);
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.boss_param[i0].hp);
                // sub_targets_num is written as a full int and drives both loops, so
                // sub_targets_id and sub_hp must each have at least that many entries.
                off += GameConnectUtil.e_int2byte(pDat, off, size, c.boss_param[i0].sub_targets_num);
                for (int i1 = 0; i1 < c.boss_param[i0].sub_targets_num; i1++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, c.boss_param[i0].sub_targets_id[i1]);
                }
                for (int i1 = 0; i1 < c.boss_param[i0].sub_targets_num; i1++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, c.boss_param[i0].sub_hp[i1]);
                }
            }
            // The two team totals are written after the last boss record, so their position shifts
            // with boss_num and each boss's sub-target count.
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage);
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage_num);
            c = null;
            _c = null;
            return off;
        }
    }
}

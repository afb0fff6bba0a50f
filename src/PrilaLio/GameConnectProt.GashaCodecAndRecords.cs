/*
 * Converts MyCard and iOS coin purchases, campaign lists and gasha lists between message objects
 * and a byte buffer, and declares the record classes for player save data and master data. Each
 * _Request method casts the base message to its request type, writes its fields in a fixed order
 * through GameConnectUtil encoders, and returns the offset just past the last field. Each
 * _Response method builds its reply object by reading a result byte and then its fields in a fixed
 * order, moving the offset by 1, 2 or 4 bytes per number and by a 4-byte length plus the text for
 * each string. Every record class passes its own GAMECONNECT_CMDID to the base constructor.
 * Classes with variable arrays size them through make_ methods, which must run before the arrays
 * are filled.
 */
using System;
using UnityEngine;




namespace PrilaLio
{
    public partial class GameConnectProt : MonoBehaviour
    {

        //----------------gameConnect_get_mycard_auth_code_Request----------
        public static int gameConnect_get_mycard_auth_code_Request(Byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {

            // The cast throws InvalidCastException if a message of another class is passed in, so
            // each encoder can only be used with its matching request type. A null message passes
            // the cast but fails at the first field access.
            get_mycard_auth_code_Q c = (get_mycard_auth_code_Q)_c;

            // Each encoder gets the current offset and returns how many bytes it wrote, and adding
            // that to off places the next field right after it. The order of these lines is
            // therefore the wire order, and the reader on the other side depends on it.
            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.shop_id);

            // Clearing c and _c only drops this method's local references, so the caller's message
            // object is not changed.
            c = null;
            _c = null;
            // The value returned is the absolute offset after the last field, not a byte count. If
            // the caller started at a nonzero off, it subtracts that start to get the encoded
            // length.
            return off;
        }

        /// <summary>
        /// Reads a result byte and then a length-prefixed auth code starting at off. The final
        /// offset is not returned, so the caller cannot tell from this method how many bytes were
        /// consumed.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_mycard_auth_code_Response(Byte[] pDat, int off, int size)
        {
            // success becomes true only after the last field is read. If a decoder throws first,
            // the finally block clears the local c, but there is no catch, so the exception still
            // propagates to the caller and nothing is returned.
            bool success = false;
            get_mycard_auth_code_R c = null;
            try
            {
                c = new get_mycard_auth_code_R();

                // The result byte comes first in every reply decoded here, before any payload
                // field. The offset is then moved by hand to match its one-byte width.
                c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // A string arrives as a 4-byte length followed by that many bytes of text. The 4
                // length bytes are skipped even when the length is zero, so the offset stays
                // aligned for the next field.
                int auth_code_size = GameConnectUtil.d_byte2int(pDat, off, size);
                off += 4;
                // A zero or negative length reads no text, leaving auth_code as the R constructor
                // left it and the offset just after the prefix. Example: with off at 1, a length
                // of 6 sits in bytes 1 to 4, the text is read from bytes 5 to 10, and off ends at
                // 11.
                if (auth_code_size > 0)
                {
                    c.auth_code = GameConnectUtil.mekeString(pDat, off, auth_code_size);
                    off += auth_code_size;
                }


                success = true;

            }
            finally
            {
                if (success == false)
                {
                    c = null;
                }
            }

            return c;

        }

        //----------------gameConnect_payment_haro_coin_by_mycard_Request----------
        public static int gameConnect_payment_haro_coin_by_mycard_Request(Byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {

            // This request sends shop_id before os_type, which is the reverse of the auth-code
            // request above, so the two layouts cannot be shared even though the fields overlap.
            payment_haro_coin_by_mycard_Q c = (payment_haro_coin_by_mycard_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            // Strings go through e_string2byte, and its return value is added like any other
            // field's. off therefore lands right after the string whatever its length, and the
            // next field follows without gaps.
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.shop_id);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.auth_code);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.country_code);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.bank_currency_code);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.price);

            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Decodes one result byte followed by a 4-byte haro_coin value, so this reply always takes
        /// 5 bytes from the starting offset and has no variable-length part.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_payment_haro_coin_by_mycard_Response(Byte[] pDat, int off, int size)
        {
            bool success = false;
            payment_haro_coin_by_mycard_R c = null;
            try
            {
                c = new payment_haro_coin_by_mycard_R();

                c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // The coin value starts one byte after the original offset, right behind the
                // result byte. Changing the width of either field would shift it.
                c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
                off += 4;


                success = true;

            }
            finally
            {
                if (success == false)
                {
                    c = null;
                }
            }

            return c;

        }

        //----------------gameConnect_payment_haro_coin_ios_v2_Request----------
        public static int gameConnect_payment_haro_coin_ios_v2_Request(Byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {

            // Keeps the same leading order as the MyCard payment request (user_id, ticket_id,
            // shop_id, os_type). It then sends receipt and key where that request sends auth_code,
            // and appends os_version and transaction_id after price.
            payment_haro_coin_ios_v2_Q c = (payment_haro_coin_ios_v2_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
            off += GameConnectUtil.e_short2byte(pDat, off, size, c.shop_id);
            off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.receipt);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.key);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.country_code);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.bank_currency_code);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.price);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.os_version);
            off += GameConnectUtil.e_string2byte(pDat, off, size, c.transaction_id);

            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// The layout is the same as the MyCard payment reply: one result byte, then a 4-byte
        /// haro_coin, 5 bytes in all.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_payment_haro_coin_ios_v2_Response(Byte[] pDat, int off, int size)
        {
            bool success = false;
            payment_haro_coin_ios_v2_R c = null;
            try
            {
                c = new payment_haro_coin_ios_v2_R();

                c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
                off += 4;


                success = true;

            }
            finally
            {
                if (success == false)
                {
                    c = null;
                }
            }

            return c;

        }



        //----------------gameConnect_get_all_campaign_list_Request----------
        public static int gameConnect_get_all_campaign_list_Request(Byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {

            // The campaign list request carries nothing but user_id. The encoded request is just
            // that one field written at off.
            get_all_campaign_list_Q c = (get_all_campaign_list_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);

            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Reads a result byte, a one-byte campaign count, and then that many records. Each record
        /// is a run of fixed-width numbers followed by two length-prefixed date strings, so the
        /// size of a record depends on its string lengths and records must be walked in order.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_all_campaign_list_Response(Byte[] pDat, int off, int size)
        {
            bool success = false;
            get_all_campaign_list_R c = null;
            try
            {
                c = new get_all_campaign_list_R();

                c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // The campaign count takes a single byte on the wire. It is kept in c.num so that
                // both the allocation and the loop bound use the same value.
                c.num = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // This allocation must come before the loop, because the loop writes fields of
                // campaign_data[i] and needs the array and its elements to exist by then.
                c.make_campaign_data(c.num);
                for (int i = 0; i < c.num; i++)
                {

                    // Each record holds 4+1+2 bytes of numbers, then a 4-byte start length plus
                    // text, then a 4-byte end length plus text. Example: two 19-byte dates give
                    // 4+1+2+4+19+4+19 = 53 bytes per record.
                    c.campaign_data[i].campaign_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;

                    c.campaign_data[i].type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;

                    c.campaign_data[i].value = GameConnectUtil.d_byte2short(pDat, off, size);
                    off += 2;

                    int start_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    // An empty start date skips only its prefix, so the end date's length is read
                    // from the four bytes that come straight after it.
                    if (start_date_size > 0)
                    {
                        c.campaign_data[i].start_date = GameConnectUtil.mekeString(pDat, off, start_date_size);
                        off += start_date_size;
                    }

                    int end_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (end_date_size > 0)
                    {
                        c.campaign_data[i].end_date = GameConnectUtil.mekeString(pDat, off, end_date_size);
                        off += end_date_size;
                    }


                }



                success = true;

            }
            finally
            {
                if (success == false)
                {
                    c = null;
                }
            }

            return c;

        }


        //----------------gameConnect_get_gasha_list_Request----------
        public static int gameConnect_get_gasha_list_Request(Byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
        {

            // Like the campaign list request, the gasha list request carries only user_id.
            get_gasha_list_Q c = (get_gasha_list_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);

            c = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Reads a result byte, a one-byte gasha count, and then each gasha with a nested list of
        /// use types. Every length is known only after the bytes before it have been read, so the
        /// reply is walked strictly in order.
        /// </summary>
        public static GameConnect.PelderixProtocolBase gameConnect_get_gasha_list_Response(Byte[] pDat, int off, int size)
        {
            bool success = false;
            get_gasha_list_R c = null;
            try
            {
                c = new get_gasha_list_R();

                c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // The gasha count is one byte and is read into gasha_num. The allocation below and
                // the outer loop bound both use that value.
                c.gasha_num = GameConnectUtil.d_byte2byte(pDat, off, size);
                off += 1;

                // The allocation must happen before the outer loop writes into gasha_data[i].
                c.make_gasha_data(c.gasha_num);
                for (int i = 0; i < c.gasha_num; i++)
                {

                    // Each gasha holds a 4-byte id, a 1-byte type, two length-prefixed dates, a
                    // 1-byte use-type count, and then 9 bytes per use type. Example: empty dates
                    // and two use types give 4+1+4+4+1+2*9 = 32 bytes.
                    c.gasha_data[i].gasha_id = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;

                    c.gasha_data[i].gasha_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;

                    int start_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (start_date_size > 0)
                    {
                        c.gasha_data[i].start_date = GameConnectUtil.mekeString(pDat, off, start_date_size);
                        off += start_date_size;
                    }

                    // The end-date length is read right after the start date's text, or right
                    // after its prefix when that length is not positive.
                    int end_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
                    off += 4;
                    if (end_date_size > 0)
                    {
                        c.gasha_data[i].end_date = GameConnectUtil.mekeString(pDat, off, end_date_size);
                        off += end_date_size;
                    }

                    // The inner count is read only after both dates. A wrong date length therefore
                    // moves where this count is taken from, and with it every later field in the
                    // reply.
                    c.gasha_data[i].gasha_use_type_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
                    off += 1;

                    // The inner array is allocated separately for each gasha, using the count just
                    // read for that gasha, before the inner loop fills it.
                    c.gasha_data[i].make_gasha_use_type_data(c.gasha_data[i].gasha_use_type_data_num);
                    for (int j = 0; j < c.gasha_data[i].gasha_use_type_data_num; j++)
                    {

                        // Each use type is a 1-byte common_type followed by two 4-byte values,
                        // item_id and then item_num, giving the 9 bytes per entry counted above.
                        c.gasha_data[i].gasha_use_type_data[j].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
                        off += 1;

                        c.gasha_data[i].gasha_use_type_data[j].item_id = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;

                        c.gasha_data[i].gasha_use_type_data[j].item_num = GameConnectUtil.d_byte2int(pDat, off, size);
                        off += 4;

                    }

                }


                success = true;

            }
            finally
            {
                if (success == false)
                {
                    c = null;
                }
            }

            return c;

        }






        //--------------------- プレーヤーデータ情報構造体 ---------------------
        public class s_player_save_data : GameConnect.PelderixProtocolBase
        {
            //戻り値 - プレーヤーデータ情報構造体
            public s_player_info_data[] player_data;
            //構造体数 - 機体保存データ
            public Int16 ms_num;
            //戻り値 - 機体保存データ
            public s_ms_save_data[] ms_save_array;
            //構造体数 - パイロット保存データ
            public Int16 pilot_num;
            //戻り値 - パイロット保存データ
            public s_pilot_save_data[] pilot_save_array;
            //構造体数 - 母艦保存データ
            public Int16 ship_num;
            //戻り値 - 母艦保存データ
            public s_ship_save_data[] ship_save_array;
            //構造体数 - パーツ保存データ
            public Int16 part_num;
            //戻り値 - パーツ保存データ
            public s_part_save_data[] part_save_array;
            //構造体数 - アイテム保存データ
            public Int16 item_num;
            //戻り値 - アイテム保存データ
            public s_item_save_data[] item_save_array;
            //構造体数 - 設計図保存データ
            public Int16 blueprint_num;
            //戻り値 - 設計図保存データ
            public s_blueprint_save_data[] blueprint_save_array;
            //構造体数 - チームデータ
            public Int16 team_num;
            //戻り値 - チームデータ
            public s_team_save_data[] team_data;
            //構造体数 - 組み立てパーツ保存データ（Ver 0.10独自、Ver 0.20は別テーブル）
            public Int16 buildup_part_num;
            //戻り値 - 組み立てパーツ保存データ
            public s_buildup_part_save_data[] buildup_part_data;
            //構造体数 - カスタムパーツ保存データ
            public Int16 custom_part_num;
            //戻り値 - カスタムパーツ保存データ
            public s_custom_parts_save_data[] custom_part_data;



            /// <summary>
            /// Only player_data is allocated here, with a single element. Every other array stays
            /// null until its make_ method is called. No make_ method sets the matching Int16 count
            /// field, so nothing in this class keeps a count equal to its array's length.
            /// </summary>
            public s_player_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PLAYER_SAVE_DATA_STRUCT)
            {
                make_player_data(1);//戻り値 - プレーヤーデータ情報構造体

            }

            //戻り値 - プレーヤーデータ情報構造体
            public void make_player_data(int count)
            {

                // Each make_ method in this class replaces the current array, dropping earlier
                // entries, and puts a new element in every slot so no index is null. A count of
                // zero gives an empty array; a negative count makes the array creation throw
                // OverflowException.
                player_data = new s_player_info_data[count];
                for (int i = 0; i < count; i++)
                {
                    player_data[i] = new s_player_info_data();
                }

            }



            //戻り値 - 機体保存データ
            public void make_ms_save_array(int count)
            {

                // Works the same way as make_player_data. Calling it a second time discards any ms
                // entries already filled in.
                ms_save_array = new s_ms_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    ms_save_array[i] = new s_ms_save_data();
                }

            }



            //戻り値 - パイロット保存データ
            public void make_pilot_save_array(int count)
            {

                // Builds count new pilot entries. It is independent of pilot_num, which has to be
                // set separately.
                pilot_save_array = new s_pilot_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    pilot_save_array[i] = new s_pilot_save_data();
                }

            }



            //戻り値 - 母艦保存データ
            public void make_ship_save_array(int count)
            {

                ship_save_array = new s_ship_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    ship_save_array[i] = new s_ship_save_data();
                }

            }



            //戻り値 - パーツ保存データ
            public void make_part_save_array(int count)
            {

                // Builds count new part entries. The part_num field is not updated here.
                part_save_array = new s_part_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    part_save_array[i] = new s_part_save_data();
                }

            }


            //戻り値 - アイテム保存データ
            public void make_item_save_array(int count)
            {

                item_save_array = new s_item_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    item_save_array[i] = new s_item_save_data();
                }

            }



            //戻り値 - 設計図保存データ
            public void make_blueprint_save_array(int count)
            {

                blueprint_save_array = new s_blueprint_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    blueprint_save_array[i] = new s_blueprint_save_data();
                }

            }



            //戻り値 - チームデータ
            public void make_team_data(int count)
            {

                // Team entries made here run their own constructor, so each one already comes with
                // its four ID arrays sized.
                team_data = new s_team_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    team_data[i] = new s_team_save_data();
                }

            }



            //戻り値 - 組み立てパーツ保存データ
            public void make_buildup_part_data(int count)
            {

                buildup_part_data = new s_buildup_part_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    buildup_part_data[i] = new s_buildup_part_save_data();
                }

            }


            //戻り値 - カスタムパーツ保存データ
            public void make_custom_part_data(int count)
            {

                custom_part_data = new s_custom_parts_save_data[count];
                for (int i = 0; i < count; i++)
                {
                    custom_part_data[i] = new s_custom_parts_save_data();
                }

            }



        }



        //--------------------- プレーヤーデータ情報構造体 ---------------------
        public class s_player_info_data : GameConnect.PelderixProtocolBase
        {
            //ユーザID
            public Int32 user_id;
            //ニックネーム
            public string nickname;
            //ユーザレベル
            public Int16 user_level;
            //現在ユーザ経験値
            public Int32 user_level_current_exp;
            //次のユーザレベルまでの必要経験値
            public Int32 user_level_next_exp;
            //前のユーザレベルまでの必要経験値
            public Int32 user_level_prev_exp;
            //ゲバルトポイント
            public Int16 quest_en;
            //ゲバルトポイント最終更新日時
            public string quest_en_update_time;
            //ゲバルトポイント最大値
            public Int16 quest_en_max;
            //最大部隊許容コスト
            public Int16 party_cost_max;
            //ハロコイン
            public Int32 haro_coin;
            //ゴールド
            public Int32 gold;
            //フレンドポイント
            public Int32 friend_point;
            //アクティブチームNO
            public byte team_active_no;
            //背景ID
            public Int32 bg_id;
            //機体最大所持数
            public Int16 ms_max_num;
            //パイロット最大所持数
            public Int16 pilot_max_num;
            //母艦最大所持数
            public Int16 ship_max_num;
            //パーツ最大所持数
            public Int16 part_max_num;
            //フレンド最大保有数
            public Int16 friend_max_num;
            //カスタマイズできるショップの数
            public byte customize_shop_num;


            /// <summary>
            /// The constructor sets no fields, so the numbers start at zero and the strings at null
            /// until the record is filled.
            /// </summary>
            public s_player_info_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PLAYER_INFO_DATA_STRUCT)
            {




            }
        }



        //--------------------- 機体保存データ ---------------------
        public class s_ms_save_data : GameConnect.PelderixProtocolBase
        {
            //ユーザ機体ID
            public string user_ms_id;
            //機体マスタID
            public int ms_mst_id;
            //レベル
            public short level;
            //レベルキャップ
            public short level_cap;
            //経験値
            public int exp;
            //機体HP
            public int hp;
            //HP更新日時
            public string hp_update_time;
            //機体最大HP
            public int max_hp;
            //機体最大HP回復予定日時
            public string max_hp_estimated_time;
            //ロックフラグ
            public byte lock_flag;
            //獲得日
            public string get_date;
            //無料パーツ増設数
            public byte cp_extend_num_free;
            //課金パーツ増設数
            public byte cp_extend_num_payment;
            //装備中のパーツ数
            public byte equip_cp_num;
            //装着位置
            public byte[] equip_cp_position;
            //装着しているカスタムパーツID
            public int[] equip_cp_ids;
            //機体カスタマイズ状態
            public byte customize_status;
            //機体のステータス
            public byte status;


            /// <summary>
            /// equip_cp_position and equip_cp_ids stay null after construction. They are created
            /// only when their make_ methods are called with a count.
            /// </summary>
            public s_ms_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_MS_SAVE_DATA_STRUCT)
            {




            }







            //装着位置
            public void make_equip_cp_position(int count)
            {

                // Creates a zeroed byte array. These are plain values, so unlike the save-data
                // arrays no per-element construction is needed.
                equip_cp_position = new byte[count];

            }


            //装着しているカスタムパーツID
            public void make_equip_cp_ids(int count)
            {

                // Creates a zeroed int array, sized on its own. Nothing checks that it matches the
                // length of equip_cp_position.
                equip_cp_ids = new int[count];

            }



        }


        //--------------------- パイロット保存データ ---------------------
        public class s_pilot_save_data : GameConnect.PelderixProtocolBase
        {
            //ユーザパイロットID
            public string user_pilot_id;
            //パイロットマスタID
            public int pilot_mst_id;
            //レベル
            public short level;
            //レベルキャップ
            public short level_cap;
            //経験値
            public int exp;
            //ロックフラグ
            public byte lock_flag;
            //獲得日
            public string get_date;
            //パイロットステータス
            public byte status;


            /// <summary>
            /// Only passes the struct identifier to the base; every field keeps its default value.
            /// </summary>
            public s_pilot_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PILOT_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- 母艦保存データ ---------------------
        public class s_ship_save_data : GameConnect.PelderixProtocolBase
        {
            //ユーザ母艦ID
            public string user_ship_id;
            //母艦マスタID
            public int ship_mst_id;
            //レベル
            public short level;
            //レベルキャップ
            public short level_cap;
            //経験値
            public int exp;
            //ロックフラグ
            public byte lock_flag;
            //獲得日
            public string get_date;
            //母艦ステータス
            public byte status;


            /// <summary>
            /// Same as the pilot record: no arrays and no field setup, only the base identifier.
            /// </summary>
            public s_ship_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_SHIP_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- パーツ保存データ ---------------------
        public class s_part_save_data : GameConnect.PelderixProtocolBase
        {
            //パーツマスタID
            public Int32 part_mst_id;
            //ユーザ所持数
            public Int16 num;
            //ロックフラグ
            public byte lock_flag;
            //入手日時
            public string first_get_date;
            //ステータス
            public byte status;


            /// <summary>
            /// Sets no fields. num, lock_flag and status start at zero.
            /// </summary>
            public s_part_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PART_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- 設計図保存データ ---------------------
        public class s_blueprint_save_data : GameConnect.PelderixProtocolBase
        {
            //設計図ID
            public Int32 blueprint_mst_id;
            //入手日
            public string first_get_date;
            //開発フラグ
            public byte develop_flag;
            //個数
            public Int16 num;
            //ステータス
            public byte status;
            //ロックフラグ
            public byte lock_flag;


            /// <summary>
            /// Sets nothing beyond the base identifier; first_get_date starts null.
            /// </summary>
            public s_blueprint_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_BLUEPRINT_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- アイテム保存データ ---------------------
        public class s_item_save_data : GameConnect.PelderixProtocolBase
        {
            //共通分類
            public Int32 common_type;
            //アイテムID
            public Int32 item_mst_id;
            //個数
            public Int16 num;
            //ステータス
            public byte status;


            /// <summary>
            /// Sets nothing beyond the base identifier, and has no arrays to size.
            /// </summary>
            public s_item_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_ITEM_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- チームデータ情報構造体 ---------------------
        public class s_team_save_data : GameConnect.PelderixProtocolBase
        {
            //チームインデックス
            public byte team_index;
            //ミニロボユーザIDx3
            public string[] user_ms_ids;
            //パイロットユーザID1-3
            public string[] user_pilot_ids;
            //アシストミニロボユーザID
            public string user_ship_ids;
            //サポートミニロボID
            public string[] support_user_ms_ids;
            //サポートパイロットID
            public string[] support_user_pilot_ids;


            /// <summary>
            /// Sizes the four ID arrays to 3, 3, 12 and 12. Their entries stay null, because
            /// creating a string array does not fill in values. user_ship_ids is a single string,
            /// so it gets no array here.
            /// </summary>
            public s_team_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_TEAM_SAVE_DATA_STRUCT)
            {

                make_user_ms_ids(3);	//ミニロボユーザIDx3
                make_user_pilot_ids(3);	//パイロットユーザID1-3
                make_support_user_ms_ids(12);	//サポートミニロボID
                make_support_user_pilot_ids(12);	//サポートパイロットID


            }


            //ミニロボユーザIDx3
            public void make_user_ms_ids(int count)
            {

                // Replaces the array with count null slots. Calling it after the constructor
                // discards the three-slot array and any IDs already stored in it.
                user_ms_ids = new string[count];

            }

            //パイロットユーザID1-3
            public void make_user_pilot_ids(int count)
            {

                user_pilot_ids = new string[count];

            }


            //サポートミニロボID
            public void make_support_user_ms_ids(int count)
            {

                // The support arrays are sized to 12 by the constructor; calling this with another
                // count replaces them.
                support_user_ms_ids = new string[count];

            }

            //サポートパイロットID
            public void make_support_user_pilot_ids(int count)
            {

                support_user_pilot_ids = new string[count];

            }


        }


        //--------------------- 組み立てパーツ保存データ ---------------------
        public class s_buildup_part_save_data : GameConnect.PelderixProtocolBase
        {
            //パーツマスタID
            public Int32 part_mst_id;
            //ユーザ所持数
            public Int16 num;
            //ロックフラグ
            public byte lock_flag;
            //入手日時
            public string first_get_date;
            //ステータス
            public byte status;


            /// <summary>
            /// Holds the same fields as s_part_save_data, but under its own struct identifier.
            /// </summary>
            public s_buildup_part_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_BUILDUP_PART_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- カスタムパーツ保存データ ---------------------
        public class s_custom_parts_save_data : GameConnect.PelderixProtocolBase
        {
            //カスタムパーツマスタID
            public Int32 custom_parts_mst_id;
            //入手日時
            public string first_get_date;
            //開発数
            public Int32 develop_num;


            /// <summary>
            /// Sets nothing beyond the base identifier, and has no arrays.
            /// </summary>
            public s_custom_parts_save_data()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_CUSTOM_PARTS_SAVE_DATA_STRUCT)
            {




            }
        }


        //--------------------- 機体マスタ基本情報構造体 ---------------------
        public class s_ms_base_param : GameConnect.PelderixProtocolBase
        {
            //機体ID
            public Int32 ms_mst_id;
            //機体名
            public string name;
            //WS名
            public string weapon_name;
            //レア度（プラスで星の数）
            public byte rarity;
            //刊行時期（例：0100→2010年01月期発売）
            public Int32 work;
            //地形適正
            public byte landform_type;
            //部隊タイプ
            public byte battle_type;
            //取り得る値はAT_S,AT_M,AT_Lの3つ
            public Int32[] atk;
            //取り得る値はAT_S,AT_M,AT_Lの3つ
            public Int32[] def;
            //取り得る値はAT_S,AT_M,AT_Lの3つ
            public Int32[] hp;
            //速度
            public byte spd;
            //コスト
            public Int16 cost;
            //最小、最大
            public Int16[] level;
            //個数
            public byte skill_num;
            //スキル配列（同じ順番で保持）
            public Int32[] skill_id;
            //本機能では機体のみ
            public Int32 exp_type;
            //本機能では機体・パイロットのみ
            public Int32 material_type;
            //最小、最大
            public byte[] growth;
            //購入金額
            public Int32 price;
            //個数
            public byte group_num;
            //グループID(同じ順番で保持)
            public Int32[] group_id;
            public string additional_param;


            /// <summary>
            /// Fixes atk, def and hp at three entries each, and level and growth at two. skill_id
            /// and group_id stay null until make_skill_id and make_group_id are called with a
            /// count.
            /// </summary>
            public s_ms_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_MS_BASE_PARAM_STRUCT)
            {

                make_atk(3);	//取り得る値はAT_S,AT_M,AT_Lの3つ
                make_def(3);	//取り得る値はAT_S,AT_M,AT_Lの3つ
                make_hp(3);	//取り得る値はAT_S,AT_M,AT_Lの3つ
                make_level(2);	//最小、最大
                make_growth(2);	//最小、最大


            }


            /// <summary>
            /// Replaces atk with a zeroed array of count entries, overriding the three set by the
            /// constructor.
            /// </summary>
            public void make_atk(int count)
            {

                atk = new Int32[count];

            }

            public void make_def(int count)
            {

                def = new Int32[count];

            }

            public void make_hp(int count)
            {

                hp = new Int32[count];

            }

            /// <summary>
            /// The level array gets two Int16 slots from the constructor; calling this changes that
            /// size.
            /// </summary>
            public void make_level(int count)
            {

                level = new Int16[count];

            }


            /// <summary>
            /// Unlike the stat arrays, skill_id is never allocated by the constructor. It is null
            /// until this runs, and nothing here ties its length to skill_num.
            /// </summary>
            public void make_skill_id(int count)
            {

                skill_id = new Int32[count];

            }





            public void make_growth(int count)
            {

                growth = new byte[count];

            }


            /// <summary>
            /// Creates a zeroed group_id array. group_num is not changed here.
            /// </summary>
            public void make_group_id(int count)
            {

                group_id = new Int32[count];

            }


        }


        //--------------------- パイロットマスタ基本情報構造体 ---------------------
        public class s_pilot_base_param : GameConnect.PelderixProtocolBase
        {
            //パイロットID
            public Int32 pilot_mst_id;
            //パイロット名
            public string name;
            //レア度（プラスで星の数）
            public byte rarity;
            //刊行時期（例：0100→2010年01月期発売）
            public Int32 work;
            //性格
            public byte personality;
            //対小アト適正補正値
            public Int32[] s_atk_up;
            //対中アト適正補正値
            public Int32[] m_atk_up;
            //対大アト適正補正値
            public Int32[] l_atk_up;
            //対特殊アト適正補正値
            public Int32[] x_atk_up;
            //限界突破段階分の配列
            public Int32[] def_up;
            //搭乗機体にかかる速度への補正値
            public Int32 spd_up;
            //コスト
            public Int16 cost;
            //最小、最大
            public Int16[] level;
            //個数
            public byte skill_num;
            //スキル配列（同じ順番で保持）
            public Int32[] skill_id;
            //伝心個数
            public byte sense_num;
            //伝心配列（同じ順番で保持）
            public Int32[] sense_id;
            //伝心開放条件配列（同じ順番で保持）
            public Int16[] sense_open_level;
            //パイロットレベル反映あり
            public Int32 exp_type;
            //パイロットレベル反映なし
            public Int32 material_type;
            //最小、最大
            public byte[] growth;
            //購入金額
            public Int32 price;
            //個数
            public byte group_num;
            //グループID(同じ順番で保持)
            public Int32[] group_id;
            //アイテムエフェクト適用タイプ
            public Int32 item_effect_type;
            //アイテムエフェクト適用量
            public Int32 item_effect_volume;
            public string additional_param;


            /// <summary>
            /// Allocates five three-entry Int32 arrays, plus level and growth with two entries
            /// each. skill_id, sense_id, sense_open_level and group_id stay null until they are
            /// sized.
            /// </summary>
            public s_pilot_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PILOT_BASE_PARAM_STRUCT)
            {

                make_s_atk_up(3);	//対小アト適正補正値
                make_m_atk_up(3);	//対中アト適正補正値
                make_l_atk_up(3);	//対大アト適正補正値
                make_x_atk_up(3);	//対特殊アト適正補正値
                make_def_up(3);	//限界突破段階分の配列
                make_level(2);	//最小、最大
                make_growth(2);	//最小、最大


            }


            public void make_s_atk_up(int count)
            {

                s_atk_up = new Int32[count];

            }

            public void make_m_atk_up(int count)
            {

                m_atk_up = new Int32[count];

            }

            public void make_l_atk_up(int count)
            {

                l_atk_up = new Int32[count];

            }

            public void make_x_atk_up(int count)
            {

                x_atk_up = new Int32[count];

            }

            public void make_def_up(int count)
            {

                def_up = new Int32[count];

            }

            public void make_level(int count)
            {

                level = new Int16[count];

            }


            public void make_skill_id(int count)
            {

                skill_id = new Int32[count];

            }


            /// <summary>
            /// sense_id and sense_open_level are separate arrays made by separate calls, and
            /// neither call checks the other's length or sense_num.
            /// </summary>
            public void make_sense_id(int count)
            {

                sense_id = new Int32[count];

            }

            public void make_sense_open_level(int count)
            {

                sense_open_level = new Int16[count];

            }





            /// <summary>
            /// growth is a byte array here, while level is Int16, so their values are held at
            /// different widths.
            /// </summary>
            public void make_growth(int count)
            {

                growth = new byte[count];

            }


            public void make_group_id(int count)
            {

                group_id = new Int32[count];

            }


        }


        //--------------------- パーツマスタ基本情報構造体 ---------------------
        public class s_part_base_param : GameConnect.PelderixProtocolBase
        {
            //パーツID
            public Int32 part_mst_id;
            //パーツ名
            public string name;
            //レア度（プラスで星の数）
            public byte rarity;
            //アイテムエフェクト適用タイプ
            public Int32 item_effect_type;
            //アイテムエフェクト適用量
            public Int32 item_effect_volume;
            //素材タイプ
            public Int32 material_type;
            //購入金額
            public Int32 price;
            //回復
            public Int32 recovery;
            //組立パーツ種別
            public Int32 buildup_part_type;
            public string additional_param;


            /// <summary>
            /// A flat record with no arrays; the constructor only passes the base identifier.
            /// </summary>
            public s_part_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_PART_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- アイテムマスタ基本情報構造体 ---------------------
        public class s_item_base_param : GameConnect.PelderixProtocolBase
        {
            //アイテムID
            public Int32 item_mst_id;
            //アイテム名
            public string name;
            //共通分類ID
            public byte common_type;
            //0で該当なし
            public byte item_effect_num;
            //アイテムエフェクト適用タイプ
            public Int16[] item_effect_type;
            //アイテムエフェクト適用量
            public Int16[] item_effect_volume;
            //購入金額
            public Int32 price;
            //解説テキスト
            public string item_description;
            public string additional_param;


            /// <summary>
            /// The constructor allocates nothing, so item_effect_type and item_effect_volume stay
            /// null until their make_ methods run. A count of zero, such as an item_effect_num of
            /// 0, gives empty arrays.
            /// </summary>
            public s_item_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_ITEM_BASE_PARAM_STRUCT)
            {




            }


            /// <summary>
            /// Sized independently of item_effect_volume, and nothing here checks that the two
            /// lengths agree.
            /// </summary>
            public void make_item_effect_type(int count)
            {

                item_effect_type = new Int16[count];

            }

            public void make_item_effect_volume(int count)
            {

                item_effect_volume = new Int16[count];

            }


        }


        //--------------------- 設計図マスタ基本情報構造体 ---------------------
        public class s_blueprint_base_param : GameConnect.PelderixProtocolBase
        {
            //設計図ID
            public Int32 blueprint_mst_id;
            //設計図名
            public string name;
            //対象機体の共通分類ID
            public Int32 ms_mst_id;
            //購入金額
            public Int32 price;
            //個数
            public byte material_num;
            //共通分類ID
            public byte[] common_type;
            //配列の位置に準ず(IVT_MS or IVT_PARTのみを保持)
            public Int32[] common_mst_id;
            //個数
            public Int32[] material_volume;
            //0で指定無し
            public Int16[] material_level;
            //破棄値
            public Int32 disposal_price;
            public string additional_param;


            /// <summary>
            /// None of the four material arrays are allocated by the constructor. Each one is sized
            /// by its own make_ method, and none of them is checked against material_num.
            /// </summary>
            public s_blueprint_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_BLUEPRINT_BASE_PARAM_STRUCT)
            {




            }


            //共通分類ID
            public void make_common_type(int count)
            {

                common_type = new byte[count];

            }


            //配列の位置に準ず(IVT_MS or IVT_PARTのみを保持)
            public void make_common_mst_id(int count)
            {

                // Creates a zeroed Int32 array alongside common_type. Entries at the same index
                // belong together only if the caller sizes both arrays alike.
                common_mst_id = new Int32[count];

            }

            //個数
            public void make_material_volume(int count)
            {

                material_volume = new Int32[count];

            }

            //0で指定無し
            public void make_material_level(int count)
            {

                // A zeroed Int16 array. Entries start at 0, which the field comment treats as no
                // level specified.
                material_level = new Int16[count];

            }


        }


        //--------------------- ミッションマスタ基本情報構造体 ---------------------
        public class s_mission_base_param : GameConnect.PelderixProtocolBase
        {
            public Int32 mission_id;
            //ミッション種別
            public byte mission_type;
            public Int32 work;
            //エリアID
            public Int32 area_id;
            //クエスト名
            public string name;
            //消費ゲバルトポイント
            public Int32 quest_en;
            //Lv制限(解放条件)
            public Int32 mission_level;
            //クリアタイマー(制限時間[秒])
            public Int32 time_limit;
            //ミッション開始時間(YYYY/MM/DD HH:MM:SS)
            public string start_date;
            //ミッション終了時間(YYYY/MM/DD HH:MM:SS)
            public string end_date;
            //解放マップ
            public Int32 map;
            //解放フロア
            public byte floor;
            //クリヤタイプ
            public Int32 clear_type;
            //クリヤバリュー
            public Int32 clear_volume;
            //SPクリア数
            public byte sp_condition_num;
            //SPクリア数：ID
            public byte[] sp_condition_id;
            //SPクリア数：クリアタイプ
            public Int32[] sp_condition_type;
            //SPクリア数：クリアバリュー
            public Int32[] sp_condition_volume;
            //クリア報酬数
            public Int16 clear_reward_num;
            //クリア報酬：報酬制限
            public byte[] clear_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] clear_reward_data;
            //幸運報酬数
            public Int16 lucky_reward_num;
            //幸運報酬：報酬制限
            public byte[] lucky_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] lucky_reward_data;
            //SPクリア報酬数
            public Int16 sp_reward_num;
            //SPクリア報酬：ID
            public byte[] sp_reward_condition_id;
            //SPクリア報酬：報酬制限
            public byte[] sp_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] sp_reward_data;
            //初回クリア報酬数
            public Int16 first_clear_reward_num;
            //初回クリア報酬：報酬制限
            public byte[] first_clear_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] first_clear_reward_data;
            //完全クリヤ報酬数
            public Int16 complete_reward_num;
            //完全クリヤ報酬：報酬制限
            public byte[] complete_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] complete_reward_data;
            //クリア時の機体獲得経験値（定数）
            public Int32 clear_ms_exp;
            //クリア時のパイロット獲得経験値（定数）
            public Int32 clear_pilot_exp;
            //クリア時の獲得ゴールド（定数）
            public Int32 clear_get_gold;
            //クリア時の獲得経験値（定数）
            public Int32 clear_get_exp;
            //クリアすると解放される内部クエスト
            public Int32 release_mission_id;
            //Multiplay フラグ
            public byte multiplay_flag;
            public string additional_param;


            /// <summary>
            /// Allocates none of its arrays. Each reward group has an Int16 count, a byte array and
            /// an s_result_data array, and each array is sized by its own make_ method.
            /// </summary>
            public s_mission_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_BASE_PARAM_STRUCT)
            {




            }


            /// <summary>
            /// The three sp_condition arrays are sized by three separate calls. sp_condition_num is
            /// a byte, while the reward counts in this class are Int16.
            /// </summary>
            public void make_sp_condition_id(int count)
            {

                sp_condition_id = new byte[count];

            }

            public void make_sp_condition_type(int count)
            {

                sp_condition_type = new Int32[count];

            }

            public void make_sp_condition_volume(int count)
            {

                sp_condition_volume = new Int32[count];

            }



            //クリア報酬：報酬制限
            public void make_clear_reward_ev(int count)
            {

                // The byte arrays start zeroed, so every reward limit value is 0 until it is
                // assigned.
                clear_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_clear_reward_data(int count)
            {

                // Unlike the byte arrays, reward data slots are each filled with a new
                // s_result_data, so any index can be written to without a null check.
                clear_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    clear_reward_data[i] = new s_result_data();
                }

            }

            //幸運報酬：報酬制限
            public void make_lucky_reward_ev(int count)
            {

                lucky_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_lucky_reward_data(int count)
            {

                lucky_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    lucky_reward_data[i] = new s_result_data();
                }

            }

            //SPクリア報酬：ID
            public void make_sp_reward_condition_id(int count)
            {

                // sp_reward_condition_id, sp_reward_ev and sp_reward_data make up the SP reward
                // group, each with its own make_ call.
                sp_reward_condition_id = new byte[count];

            }

            //SPクリア報酬：報酬制限
            public void make_sp_reward_ev(int count)
            {

                sp_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_sp_reward_data(int count)
            {

                sp_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    sp_reward_data[i] = new s_result_data();
                }

            }



            //初回クリア報酬：報酬制限
            public void make_first_clear_reward_ev(int count)
            {

                first_clear_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_first_clear_reward_data(int count)
            {

                first_clear_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    first_clear_reward_data[i] = new s_result_data();
                }

            }



            //完全クリヤ報酬：報酬制限
            public void make_complete_reward_ev(int count)
            {

                complete_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_complete_reward_data(int count)
            {

                // Replaces complete_reward_data with count new objects. complete_reward_num is not
                // changed.
                complete_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    complete_reward_data[i] = new s_result_data();
                }

            }


        }


        //--------------------- 内部クエストマスタ基本情報構造体 ---------------------
        public class s_ex_mission_base_param : GameConnect.PelderixProtocolBase
        {
            public Int32 ex_mission_id;
            public Int32 work;
            //クエスト名
            public string name;
            //消費ゲバルトポイント
            public Int32 quest_en;
            //初期クリアフェイズ
            public Int32 mission_first_level;
            //最大クリアフェイズ
            public Int32 mission_max_level;
            //クリアタイマー(制限時間[秒])
            public Int32 time_limit;
            //ミッション開始時間(YYYY/MM/DD HH:MM:SS)
            public string start_date;
            //ミッション終了時間(YYYY/MM/DD HH:MM:SS)
            public string end_date;
            //解放マップ
            public Int32 map;
            //解放フロア
            public byte floor;
            //探査報酬数
            public Int16 detector_reward_num;
            //探査報酬：報酬制限
            public byte[] detector_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] detector_reward_data;
            //撃破報酬数
            public Int16 defeat_reward_num;
            //撃破報酬：報酬制限
            public byte[] defeat_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] defeat_reward_data;
            //MVP報酬数
            public Int16 mvp_reward_num;
            //MVP報酬：報酬制限
            public byte[] mvp_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] mvp_reward_data;
            //参加報酬数
            public Int16 participation_reward_num;
            //参加報酬：報酬制限
            public byte[] participation_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] participation_reward_data;
            //サブターゲット報酬数
            public Int16 sub_target_reward_num;
            /// <summary>
            /// One of the four sub-target arrays. Each is sized by its own make_ method, and all
            /// four stay null after construction.
            /// </summary>
            public Int32[] sub_target_id;
            public string[] sub_name;
            public byte[] sub_target_reward_ev;
            //個数（制限無し）
            public GameConnectProt.s_result_data[] sub_target_reward_data;
            public string additional_param;


            /// <summary>
            /// Allocates none of its arrays. The detector, defeat, MVP and participation groups
            /// each pair a byte array with an s_result_data array.
            /// </summary>
            public s_ex_mission_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_EX_MISSION_BASE_PARAM_STRUCT)
            {




            }


            //探査報酬：報酬制限
            public void make_detector_reward_ev(int count)
            {

                detector_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_detector_reward_data(int count)
            {

                // Fills every slot with a new s_result_data, the same way the mission reward
                // arrays are built.
                detector_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    detector_reward_data[i] = new s_result_data();
                }

            }



            //撃破報酬：報酬制限
            public void make_defeat_reward_ev(int count)
            {

                defeat_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_defeat_reward_data(int count)
            {

                defeat_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    defeat_reward_data[i] = new s_result_data();
                }

            }



            //MVP報酬：報酬制限
            public void make_mvp_reward_ev(int count)
            {

                mvp_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_mvp_reward_data(int count)
            {

                mvp_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    mvp_reward_data[i] = new s_result_data();
                }

            }



            //参加報酬：報酬制限
            public void make_participation_reward_ev(int count)
            {

                participation_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_participation_reward_data(int count)
            {

                participation_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    participation_reward_data[i] = new s_result_data();
                }

            }



            /// <summary>
            /// Creates a zeroed Int32 array. sub_target_reward_num is not read or set here.
            /// </summary>
            public void make_sub_target_id(int count)
            {

                sub_target_id = new Int32[count];

            }


            public void make_sub_name(int count)
            {

                // String slots start null, so each sub_name has to be assigned before it is used.
                sub_name = new string[count];

            }



            public void make_sub_target_reward_ev(int count)
            {

                sub_target_reward_ev = new byte[count];

            }

            //個数（制限無し）
            public void make_sub_target_reward_data(int count)
            {

                // Replaces sub_target_reward_data with count new objects, independent of the
                // lengths of the other sub-target arrays.
                sub_target_reward_data = new s_result_data[count];
                for (int i = 0; i < count; i++)
                {
                    sub_target_reward_data[i] = new s_result_data();
                }

            }


        }


        //--------------------- エピソードマスタ基本情報構造体 ---------------------
        public class s_area_base_param : GameConnect.PelderixProtocolBase
        {
            //エリアID
            public Int32 area_id;
            //エリア名
            public string name;
            //開放条件
            public byte wv_link_flag;


            /// <summary>
            /// A flat record: the constructor only passes the base identifier.
            /// </summary>
            public s_area_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_AREA_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- ストーリーマスタ基本情報構造体 ---------------------
        public class s_story_base_param : GameConnect.PelderixProtocolBase
        {
            //エリアID
            public Int32 area_id;
            //ストーリーID
            public Int32 story_id;
            //エリアの解説
            public string outline;
            public string name;


            /// <summary>
            /// Holds area_id and story_id together. No fields or arrays are set up.
            /// </summary>
            public s_story_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_STORY_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- レベルマスタ基本情報構造体 ---------------------
        public class s_level_base_param : GameConnect.PelderixProtocolBase
        {
            //ユーザレベル
            public Int16 level;
            //必要経験値
            public Int32 need_exp;
            //行動力 (ゲバルトポイント)　増分
            public Int16 add_act_cost;
            //チーム作成コスト　増分
            public Int16 add_team_cost;
            //フレンド保持可能数　増分
            public Int16 add_friend_num;
            //機体所持可能数　増分
            public Int16 add_ms_num;
            //パイロット所持可能数　増分
            public Int16 add_pilot_num;
            //母艦　増分
            public Int16 add_ship_num;
            //パーツ所持可能数　増分
            public Int16 add_part_num;
            //連動(ユーザID+共通分類ID+ID+NUM)
            public byte common_type;
            //0:無し
            public Int32 common_mst_id;
            //個数
            public Int32 num;
            public string additional_param;


            /// <summary>
            /// A flat record with no arrays. All increment values start at zero.
            /// </summary>
            public s_level_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_LEVEL_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- レア度マスタ基本情報構造体 ---------------------
        public class s_rarity_base_param : GameConnect.PelderixProtocolBase
        {
            public Int32 rarity_id;
            public string name;
            public Int32 level_break_rate;
            public byte default_equip_cp_num;
            public byte free_equip_cp_extend;
            public byte payment_equip_cp_extend;
            public string additional_param;


            /// <summary>
            /// Only passes the base identifier; its six other fields keep their defaults.
            /// </summary>
            public s_rarity_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_RARITY_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- 素材タイプマスタ基本情報構造体 ---------------------
        public class s_material_type_base_param : GameConnect.PelderixProtocolBase
        {
            public Int32 material_type_id;
            public string name;
            public Int16 coefficient;
            public Int32 base_exp;
            public string additional_param;


            /// <summary>
            /// Sets nothing beyond the base identifier.
            /// </summary>
            public s_material_type_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_MATERIAL_TYPE_BASE_PARAM_STRUCT)
            {




            }
        }


        //--------------------- 経験値テーブル基本マスタ情報構造体 ---------------------
        public class s_exp_type_base_param : GameConnect.PelderixProtocolBase
        {
            public Int32 exp_type_id;
            public string name;
            //LV99の時のトータル経験値
            public Int32 final_exp;
            public string additional_param;


            /// <summary>
            /// A flat record: exp_type_id, name, final_exp and additional_param are all left at
            /// their defaults.
            /// </summary>
            public s_exp_type_base_param()
            : base(GAMECONNECT_CMDID.GAMECONNECT_S_EXP_TYPE_BASE_PARAM_STRUCT)
            {




            }
        }

    }

}

/*
 * Defines the request and response messages that GameConnectProt exchanges for login-time loading,
 * login and campaign bonuses, presents, team saving and disposal. Request types (suffix _Q) name
 * their endpoint through connect_getURL. Their connectParam_req hands the outgoing buffer, offset,
 * size and the request itself to a gameConnect_*_Request routine named after the same endpoint.
 * Their connectParam_res hands received bytes to the matching gameConnect_*_Response routine and
 * returns its result. Response types (suffix _R) give the base constructor a GAMECONNECT_CMDID
 * value and expose public fields for decoding to fill, with make_* methods that allocate arrays
 * before they are filled. The message objects share no state with one another.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio
{
public partial class GameConnectProt : MonoBehaviour
{
    #region request
public partial class load_option_data_Q : PelderixProtocolBase
    {
        #region conect
        /// <summary>
        /// Returns the fixed endpoint name for this request. This literal, the encoder called below
        /// and the decoder called below all name load_option_data, so renaming one means renaming
        /// all three together.
        /// </summary>
        protected override string connect_getURL()
        {
             return "load_option_data";
        }

        /// <summary>
        /// Delegates encoding to the load_option_data request routine. It passes the destination
        /// buffer, the position to start writing at, the size, and this instance so the routine can
        /// reach its fields. The int that routine returns is passed straight back.
        /// </summary>
        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_option_data_Request(pDat, off, size, this);
        }

        /// <summary>
        /// Delegates decoding of the bytes from off onward, spanning size, to the matching response
        /// routine. The result is typed only as the common base, so reading result or option_data
        /// requires a downcast to the concrete response type.
        /// </summary>
        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_option_data_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Carries a decoded option-data reply. The constructor only tags the object with its response
/// command id, so result stays 0 and option_data stays null until something assigns them.
/// </summary>
public class load_option_data_R : PelderixProtocolBase
    {
        public load_option_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_OPTION_DATA_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public string option_data;
    }
#endregion
#region request
/// <summary>
/// Asks for a ticket for one user. Both fields default to 0 and null, and the object itself is what
/// connectParam_req passes to the encoder, so set user_id and auth_key before sending.
/// </summary>
public class ticket_Q : PelderixProtocolBase
    {
        public ticket_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_TICKET_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID
        public string auth_key;    // author key
        #region conect
        protected override string connect_getURL()
        {
             return "ticket";
        }

        /// <summary>
        /// Encoding is done by gameConnect_ticket_Request, which receives this instance. Any new
        /// field added here must also be handled there, or it will not be sent.
        /// </summary>
        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_ticket_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_ticket_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the ticket reply. ticket_id is a string and stays null if decoding never assigns it.
/// </summary>
public class ticket_R : PelderixProtocolBase
    {
        public ticket_R() : base(GAMECONNECT_CMDID.GAMECONNECT_TICKET_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public string ticket_id;    // チケット
    }
#endregion
#region request
/// <summary>
/// Requests the daily login-bonus update. It carries the same user_id and ticket_id pair as the
/// other state-changing requests in this document, such as the present, team and disposal requests.
/// </summary>
public class update_login_bonus_Q : PelderixProtocolBase
    {
        public update_login_bonus_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_LOGIN_BONUS_REQUEST)
        {
        }
 
        public int user_id;
        public string ticket_id;
        #region conect
        protected override string connect_getURL()
        {
             return "update_login_bonus";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_update_login_bonus_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_update_login_bonus_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Bundles two bonus lists, a regular one and a stamp one, each with its own allocation method.
/// Allocating one leaves the other untouched and still null, so code reading either list must not
/// assume both were sized.
/// </summary>
public class update_login_bonus_R : PelderixProtocolBase
    {
        public update_login_bonus_R() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_LOGIN_BONUS_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public byte flag;    // 連続ログインボーナスが出現するかのフラグ 
        /// <summary>
        /// Stored as a byte, so it can express at most 255 entries. make_regular_bonus_item_data
        /// does not update it, so this count and the array length are kept in step only by whoever
        /// fills the object.
        /// </summary>
        public byte regular_bonus_num;
        public s_result_data[] regular_bonus_item_data;    // s_result_dataの配列（通常ログインボーナス）
        public byte stamp_campaign_flag;    // スタンプボーナスキャンペーンが出現するかのフラグ
        public string stamp_start_date;    // ｙｙｙｙｆｍｍｄｄｈｈｉｉｓｓ
        public string stamp_end_date;    // ｙｙｙｙｆｍｍｄｄｈｈｉｉｓｓ
        public int stamp_img_id;    // スタンプ背景画像識別ID
        public byte stamp_pattern;    // スタンプ取得パターン
        public s_result_data[] stamp_bonus_item_data;    // s_result_dataの配列（スタンプログインボーナス）
        public short stamp_total;    // 連続ログインボーナスの累計日数
        public short quest_en;    // チュートリアル進行中以外なら１
        /// <summary>
        /// Replaces regular_bonus_item_data with a new array of count elements and constructs every
        /// slot. For example, count 3 gives indices 0 to 2, each holding a fresh s_result_data.
        /// Count 0 gives an empty array, and a negative count throws OverflowException. Any earlier
        /// array and its contents are discarded.
        /// </summary>
        public void make_regular_bonus_item_data(int count)
        {
            regular_bonus_item_data = new s_result_data[count];
            for (int i = 0; i < count; i++) {
                regular_bonus_item_data[i] = new s_result_data();
            }
        }
        /// <summary>
        /// Works the same way as the regular-bonus allocator but writes only stamp_bonus_item_data.
        /// Calling it twice drops whatever the first array held.
        /// </summary>
        public void make_stamp_bonus_item_data(int count)
        {
            stamp_bonus_item_data = new s_result_data[count];
            for (int i = 0; i < count; i++) {
                stamp_bonus_item_data[i] = new s_result_data();
            }
        }
    }
#endregion
#region request
/// <summary>
/// Requests achievement tips for one user. Only user_id is sent; no ticket is involved.
/// </summary>
public class get_achievement_tips_Q : PelderixProtocolBase
    {
        public get_achievement_tips_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ACHIEVEMENT_TIPS_REQUEST)
        {
        }
 
        public int user_id;    // ユーザID
        #region conect
        protected override string connect_getURL()
        {
             return "get_achievement_tips";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_achievement_tips_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_achievement_tips_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the achievement-tips reply. one_reward_name and one_reward_get_num have separate
/// allocators, so their lengths are independent of each other and of reward_num unless the filler
/// keeps them aligned.
/// </summary>
public class get_achievement_tips_R : PelderixProtocolBase
    {
        public get_achievement_tips_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ACHIEVEMENT_TIPS_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public byte reward_num;    // 未受取報酬数
        public string[] one_reward_name;    // 報酬名
        public int[] one_reward_get_num;    // { 報酬取得ユーザ数, 登録ユーザ数 }の配列
        public string achievement_text;
        /// <summary>
        /// Allocates count slots but creates no strings, so every entry is null until assigned.
        /// Count 0 yields an empty array.
        /// </summary>
        public void make_one_reward_name(int count)
        {
            one_reward_name = new string[count];
        }
        /// <summary>
        /// Allocates count ints, all starting at 0. Per the field's comment, entries come as pairs,
        /// so count 2 holds exactly one pair.
        /// </summary>
        public void make_one_reward_get_num(int count)
        {
            one_reward_get_num = new int[count];
        }
    }
#endregion
#region request
/// <summary>
/// Requests the campaign (special) login-bonus update using the same user_id and ticket_id fields
/// as the regular bonus request.
/// </summary>
public class update_special_login_bonus_Q : PelderixProtocolBase
    {
        public update_special_login_bonus_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_SPECIAL_LOGIN_BONUS_REQUEST)
        {
        }
 
        public int user_id;    // ユーザID
        public string ticket_id;    // Ticket
        #region conect
        protected override string connect_getURL()
        {
             return "update_special_login_bonus";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_update_special_login_bonus_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_update_special_login_bonus_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Unlike update_login_bonus_R, this reply has no separate count field for its reward list, so the
/// length of stamp_bonus_item_data is the only record of how many entries there are.
/// </summary>
public class update_special_login_bonus_R : PelderixProtocolBase
    {
        public update_special_login_bonus_R() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_SPECIAL_LOGIN_BONUS_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public byte flag;    // キャンペーンログインボーナスが出現するかのフラグ
        public byte open_flag;    // キャンペーンログイン画面の「おたからを確認する」をクリック出来るかどうか 1: クリック出来る, 0:クリックできない
        public string start_date;    // ｙｙｙｙｆｍｍｄｄｈｈｉｉｓｓ
        public string end_date;    // ｙｙｙｙｆｍｍｄｄｈｈｉｉｓｓ
        public int img_id;    // キャンペーンログインボーナスの背景IMG識別ID
        public byte stamp_pattern;    // キャンペーンログインボーナスの取得パターン
        public s_result_data[] stamp_bonus_item_data;    // キャンペーンログインボーナスの報酬内容
        public short stamp_total;    // キャンペーンログインボーナスの累積日数
        /// <summary>
        /// Replaces stamp_bonus_item_data with count freshly constructed elements. Count 2 gives
        /// slots 0 and 1, both non-null. A negative count throws OverflowException.
        /// </summary>
        public void make_stamp_bonus_item_data(int count)
        {
            stamp_bonus_item_data = new s_result_data[count];
            for (int i = 0; i < count; i++) {
                stamp_bonus_item_data[i] = new s_result_data();
            }
        }
    }
#endregion
#region request
/// <summary>
/// Requests the player's save data, sending only user_id.
/// </summary>
public class load_save_data_Q : PelderixProtocolBase
    {
        public load_save_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_SAVE_DATA_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_save_data";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_save_data_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_save_data_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the save-data reply. Unlike most responses here, it pre-allocates its array in the
/// constructor.
/// </summary>
public class load_save_data_R : PelderixProtocolBase
    {
        public load_save_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_SAVE_DATA_RESPONSE)
        {
            // Ensures save_data[0] exists as soon as the object is constructed, so code can fill
            // or read the first element without calling make_save_data first.
            make_save_data(1);
        }
 
        public byte result;    // 結果
        public s_player_save_data[] save_data;    // s_player_save_dataの配列（ユーザ１データ）
        /// <summary>
        /// Replaces the array built by the constructor. Calling make_save_data(2) on a new object
        /// discards the original single element and leaves two fresh ones.
        /// </summary>
        public void make_save_data(int count)
        {
            save_data = new s_player_save_data[count];
            for (int i = 0; i < count; i++) {
                save_data[i] = new s_player_save_data();
            }
        }
    }
#endregion
#region request
public class load_user_info_Q : PelderixProtocolBase
    {
        public load_user_info_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_USER_INFO_REQUEST)
        {
        }
 
        /// <summary>
        /// User id only; this request carries no ticket.
        /// </summary>
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_user_info";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_user_info_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_user_info_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the user-info reply. Like load_save_data_R, it pre-allocates a single info_data element at
/// construction.
/// </summary>
public class load_user_info_R : PelderixProtocolBase
    {
        public load_user_info_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_USER_INFO_RESPONSE)
        {
            make_info_data(1);
        }
 
        public byte result;    // 結果
        public s_player_info_data[] info_data;    // s_player_info_dataの配列（ユーザ１データ）
        /// <summary>
        /// Rebuilds info_data with count new elements, dropping the one the constructor created.
        /// Count 0 leaves an empty array, so info_data[0] would then throw.
        /// </summary>
        public void make_info_data(int count)
        {
            info_data = new s_player_info_data[count];
            for (int i = 0; i < count; i++) {
                info_data[i] = new s_player_info_data();
            }
        }
    }
#endregion
#region request
public class load_all_ms_list_Q : PelderixProtocolBase
    {
        public load_all_ms_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MS_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_ms_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_ms_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_ms_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned-MS list. num is a short and ms_array is sized by a separate call, so the two
/// agree only if the filler passes num to make_ms_array.
/// </summary>
public class load_all_ms_list_R : PelderixProtocolBase
    {
        public load_all_ms_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MS_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するＭＳの数
        public s_ms_save_data[] ms_array;    // s_ms_save_dataの配列（ユーザが保持するＭＳデータ）
        /// <summary>
        /// Creates count s_ms_save_data objects in a new array. For example, count 5 gives five
        /// distinct non-null entries, and the previous array is replaced.
        /// </summary>
        public void make_ms_array(int count)
        {
            ms_array = new s_ms_save_data[count];
            for (int i = 0; i < count; i++) {
                ms_array[i] = new s_ms_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_pilot_list_Q : PelderixProtocolBase
    {
        public load_all_pilot_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PILOT_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_pilot_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_pilot_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_pilot_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned-pilot list in the same shape as the MS list: a result byte, a short count, and
/// an array sized separately.
/// </summary>
public class load_all_pilot_list_R : PelderixProtocolBase
    {
        public load_all_pilot_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PILOT_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するパイロットの数
        public s_pilot_save_data[] pilot_array;    // s_pilot_save_dataの配列（ユーザが保持するパイロットデータ）
        /// <summary>
        /// Fills a new pilot_array with count constructed elements, so no slot is left null. A
        /// negative count throws OverflowException.
        /// </summary>
        public void make_pilot_array(int count)
        {
            pilot_array = new s_pilot_save_data[count];
            for (int i = 0; i < count; i++) {
                pilot_array[i] = new s_pilot_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_ship_list_Q : PelderixProtocolBase
    {
        public load_all_ship_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_SHIP_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_ship_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_ship_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_ship_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned mothership list, using the same count-plus-array shape as the other load_all_*
/// replies.
/// </summary>
public class load_all_ship_list_R : PelderixProtocolBase
    {
        public load_all_ship_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_SHIP_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持する母艦の数
        public s_ship_save_data[] ship_array;    // s_ship_save_dataの配列（ユーザが保持する母艦データ）
        /// <summary>
        /// Allocates and populates ship_array with count new s_ship_save_data objects, replacing
        /// any existing array.
        /// </summary>
        public void make_ship_array(int count)
        {
            ship_array = new s_ship_save_data[count];
            for (int i = 0; i < count; i++) {
                ship_array[i] = new s_ship_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_part_list_Q : PelderixProtocolBase
    {
        public load_all_part_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PART_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_part_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_part_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_part_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned-parts list. Its part_array holds s_part_save_data, which is a different element
/// type from the part_array of the same name in load_all_buildup_part_list_R.
/// </summary>
public class load_all_part_list_R : PelderixProtocolBase
    {
        public load_all_part_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PART_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するパーツの数
        public s_part_save_data[] part_array;    // s_part_save_dataの配列（ユーザが保持するパーツデータ）
        /// <summary>
        /// Builds count new s_part_save_data entries. Count 0 yields an empty, non-null array.
        /// </summary>
        public void make_part_array(int count)
        {
            part_array = new s_part_save_data[count];
            for (int i = 0; i < count; i++) {
                part_array[i] = new s_part_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_item_list_Q : PelderixProtocolBase
    {
        public load_all_item_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_ITEM_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_item_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_item_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_item_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned-item list in the same layout as the other inventory replies.
/// </summary>
public class load_all_item_list_R : PelderixProtocolBase
    {
        public load_all_item_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_ITEM_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するアイテムの数
        public s_item_save_data[] item_array;    // s_item_save_dataの配列（ユーザが保持するアイテムデータ）
        /// <summary>
        /// Replaces item_array with count newly constructed s_item_save_data objects.
        /// </summary>
        public void make_item_array(int count)
        {
            item_array = new s_item_save_data[count];
            for (int i = 0; i < count; i++) {
                item_array[i] = new s_item_save_data();
            }
        }
    }
#endregion
#region request
public class load_team_Q : PelderixProtocolBase
    {
        public load_team_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_TEAM_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_team";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_team_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_team_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds every team the user has. The same s_team_save_data type is what save_team_Q sends back, so
/// a loaded team can be edited and resent in that request.
/// </summary>
public class load_team_R : PelderixProtocolBase
    {
        public load_team_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_TEAM_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // 全部のチーム数
        public s_team_save_data[] team_array;    // s_team_save_dataの配列（ユーザが保持するチームデータ）
        /// <summary>
        /// Allocates team_array and constructs each team entry so that decoding can write into
        /// slots 0 to count-1 directly.
        /// </summary>
        public void make_team_array(int count)
        {
            team_array = new s_team_save_data[count];
            for (int i = 0; i < count; i++) {
                team_array[i] = new s_team_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_blueprint_list_Q : PelderixProtocolBase
    {
        public load_all_blueprint_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_blueprint_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_blueprint_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_blueprint_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned blueprint list: a count plus a separately allocated array.
/// </summary>
public class load_all_blueprint_list_R : PelderixProtocolBase
    {
        public load_all_blueprint_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持しているブループリントの数
        public s_blueprint_save_data[] blueprint_array;    // s_blueprint_save_dataの配列（ユーザが保持しているブループリントデータ）
        /// <summary>
        /// Creates count s_blueprint_save_data objects in a fresh array, dropping any earlier one.
        /// </summary>
        public void make_blueprint_array(int count)
        {
            blueprint_array = new s_blueprint_save_data[count];
            for (int i = 0; i < count; i++) {
                blueprint_array[i] = new s_blueprint_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_mission_state_Q : PelderixProtocolBase
    {
        public load_all_mission_state_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MISSION_STATE_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_mission_state";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_mission_state_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_mission_state_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds mission progress and related data. It has three independently sized arrays, each paired
/// with its own short count field (num, challenge_data_num, supply_squad_num), plus two strings
/// that stay null unless assigned.
/// </summary>
public class load_all_mission_state_R : PelderixProtocolBase
    {
        public load_all_mission_state_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MISSION_STATE_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するミッションの数
        public s_mission_save_data[] mission_save_array;    // s_mission_save_dataの配列（ユーザが保持するミッションステート）
        public string next_get_date;    // ｙｙｙｙｆｍｍｄｄｈｈｉｉｓｓ
        public short challenge_data_num;
        public s_chronicle_challenge_data[] challenge_data_array;
        public short supply_squad_num;
        public int[] supply_squad_mission_id_array;
        public string photon_connect_url;
        /// <summary>
        /// Sizes mission_save_array to count and constructs every element. It does not touch num or
        /// the other two arrays.
        /// </summary>
        public void make_mission_save_array(int count)
        {
            mission_save_array = new s_mission_save_data[count];
            for (int i = 0; i < count; i++) {
                mission_save_array[i] = new s_mission_save_data();
            }
        }
        /// <summary>
        /// Allocates challenge_data_array with count constructed entries. Count 0 gives an empty
        /// array rather than null.
        /// </summary>
        public void make_challenge_data_array(int count)
        {
            challenge_data_array = new s_chronicle_challenge_data[count];
            for (int i = 0; i < count; i++) {
                challenge_data_array[i] = new s_chronicle_challenge_data();
            }
        }
        /// <summary>
        /// Allocates count mission ids, all starting at 0. This is a plain int array, so there are
        /// no elements to construct.
        /// </summary>
        public void make_supply_squad_mission_id_array(int count)
        {
            supply_squad_mission_id_array = new int[count];
        }
    }
#endregion
#region request
public class load_all_buildup_part_list_Q : PelderixProtocolBase
    {
        public load_all_buildup_part_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BUILDUP_PART_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_buildup_part_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_buildup_part_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_buildup_part_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the buildup-part list. Despite sharing the field name part_array with
/// load_all_part_list_R, this array holds s_buildup_part_save_data, so code written against one
/// type cannot be reused for the other.
/// </summary>
public class load_all_buildup_part_list_R : PelderixProtocolBase
    {
        public load_all_buildup_part_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BUILDUP_PART_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持するビルドアップパーツの数
        public s_buildup_part_save_data[] part_array;    // s_buildup_part_save_dataの配列（ユーザが保持するビルドアップパーツデータ）
        /// <summary>
        /// Allocates count s_buildup_part_save_data objects into part_array, replacing any previous
        /// array.
        /// </summary>
        public void make_part_array(int count)
        {
            part_array = new s_buildup_part_save_data[count];
            for (int i = 0; i < count; i++) {
                part_array[i] = new s_buildup_part_save_data();
            }
        }
    }
#endregion
#region request
public class load_all_custom_parts_list_Q : PelderixProtocolBase
    {
        public load_all_custom_parts_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_CUSTOM_PARTS_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "load_all_custom_parts_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_custom_parts_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_load_all_custom_parts_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the owned custom-parts list in the usual count-plus-array form.
/// </summary>
public class load_all_custom_parts_list_R : PelderixProtocolBase
    {
        public load_all_custom_parts_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_CUSTOM_PARTS_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // ユーザが保持しているカスタムパーツの数
        public s_custom_parts_save_data[] custom_parts_array;    // s_custom_parts_save_dataの配列（ユーザが保持しているカスタムパーツデータ）
        /// <summary>
        /// Populates a new custom_parts_array with count freshly constructed entries.
        /// </summary>
        public void make_custom_parts_array(int count)
        {
            custom_parts_array = new s_custom_parts_save_data[count];
            for (int i = 0; i < count; i++) {
                custom_parts_array[i] = new s_custom_parts_save_data();
            }
        }
    }
#endregion
#region request
public class get_present_list_Q : PelderixProtocolBase
    {
        public get_present_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        #region conect
        protected override string connect_getURL()
        {
             return "get_present_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_present_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_present_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the full present list. num and present_data are set independently.
/// </summary>
public class get_present_list_R : PelderixProtocolBase
    {
        public get_present_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short num;    // プレゼントデータの数
        public s_present_data[] present_data;    // s_present_dataの配列（プレゼントデータ）
        /// <summary>
        /// Replaces present_data with count new s_present_data objects. A negative count throws
        /// OverflowException.
        /// </summary>
        public void make_present_data(int count)
        {
            present_data = new s_present_data[count];
            for (int i = 0; i < count; i++) {
                present_data[i] = new s_present_data();
            }
        }
    }
#endregion
#region request
/// <summary>
/// Paged variant of the present-list request. It adds offset, limit and target_type to the user id.
/// </summary>
public class get_present_list_limited_Q : PelderixProtocolBase
    {
        public get_present_list_limited_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_LIMITED_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        /// <summary>
        /// Both offset and limit are shorts, so neither can exceed 32767. A value such as 12000
        /// fits, but 40000 would not.
        /// </summary>
        public short offset;    // 12000のように大きく桁を確保して送る
        public short limit;    // 1000のように大きく送る　4ケタ固定
        public byte target_type;
        #region conect
        protected override string connect_getURL()
        {
             return "get_present_list_limited";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_present_list_limited_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_present_list_limited_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Paged present reply. all_num is the total present count, while num counts the entries in
/// present_data, so all_num can exceed num when more pages remain.
/// </summary>
public class get_present_list_limited_R : PelderixProtocolBase
    {
        public get_present_list_limited_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_LIMITED_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short all_num;    // プレゼントデータの数
        public short num;    // プレゼントデータ配列の数
        public s_present_data[] present_data;    // s_present_dataの配列（プレゼントデータ）
        /// <summary>
        /// Allocates this page's present_data with count constructed elements. This array is
        /// separate from the one in get_present_list_R.
        /// </summary>
        public void make_present_data(int count)
        {
            present_data = new s_present_data[count];
            for (int i = 0; i < count; i++) {
                present_data[i] = new s_present_data();
            }
        }
    }
#endregion
#region request
/// <summary>
/// Requests receipt of several presents at once. num and catch_array are separate, and
/// make_catch_array does not set num, so keep the two equal when building the request.
/// </summary>
public class update_present_Q : PelderixProtocolBase
    {
        public update_present_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_PRESENT_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーIDTipSTARID 
        public string ticket_id;    //  チケットID
        public short num;    //  まとめて受信するプレゼントの数
        public string[] catch_array;
        /// <summary>
        /// Allocates count null strings. Each entry must be assigned before encoding, since nothing
        /// here fills them.
        /// </summary>
        public void make_catch_array(int count)
        {
            catch_array = new string[count];
        }
        #region conect
        protected override string connect_getURL()
        {
             return "update_present";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_update_present_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_update_present_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the present-receipt reply. release_mission_num and release_mission_ids are set
/// independently.
/// </summary>
public class update_present_R : PelderixProtocolBase
    {
        public update_present_R() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_PRESENT_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public short received_num;    // プレゼントデータの数
        public short release_mission_num;    // 開放されたミッション数
        public int[] release_mission_ids;    // 開放されたミッションID
        /// <summary>
        /// Allocates count ids, all initially 0.
        /// </summary>
        public void make_release_mission_ids(int count)
        {
            release_mission_ids = new int[count];
        }
    }
#endregion
#region request
/// <summary>
/// Sends the user's teams to be saved. Unlike the load requests, it carries an array, so it needs
/// make_team_array, num and every element's fields set before sending.
/// </summary>
public class save_team_Q : PelderixProtocolBase
    {
        public save_team_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_TEAM_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public short num;    // チームデータの数
        public s_team_save_data[] team_array;    // s_team_save_dataの配列（セーブしたいチーム情報）
        /// <summary>
        /// Creates count empty team entries for the caller to fill. It leaves num unchanged, so num
        /// must be set to the same value separately.
        /// </summary>
        public void make_team_array(int count)
        {
            team_array = new s_team_save_data[count];
            for (int i = 0; i < count; i++) {
                team_array[i] = new s_team_save_data();
            }
        }
        #region conect
        protected override string connect_getURL()
        {
             return "save_team";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_save_team_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_save_team_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// The save-team reply carries only a result byte.
/// </summary>
public class save_team_R : PelderixProtocolBase
    {
        public save_team_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_TEAM_RESPONSE)
        {
        }
 
        public byte result;    // 結果
    }
#endregion
#region request
/// <summary>
/// Requests disposal of MS entries. Each disposal_list string describes one disposal, and num is an
/// int here, unlike the short counts in the load replies.
/// </summary>
public class disposal_ms_Q : PelderixProtocolBase
    {
        public disposal_ms_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_MS_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public int num;    // 処分するＭＳの数
        public string[] disposal_list;    // 誰が何を何個処分するか「ISxxxx,num」
        public int total_amount;
        /// <summary>
        /// Allocates count null strings. Every slot must be given a formatted entry before sending.
        /// </summary>
        public void make_disposal_list(int count)
        {
            disposal_list = new string[count];
        }
        #region conect
        protected override string connect_getURL()
        {
             return "disposal_ms";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_ms_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_ms_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the MS disposal reply: a result byte plus two ints, total_amount and gold.
/// </summary>
public class disposal_ms_R : PelderixProtocolBase
    {
        public disposal_ms_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_MS_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public int total_amount;
        public int gold;
    }
#endregion
#region request
/// <summary>
/// Pilot disposal request with the same field layout as disposal_ms_Q, using a string list and
/// separate int count.
/// </summary>
public class disposal_pilot_Q : PelderixProtocolBase
    {
        public disposal_pilot_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PILOT_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public int num;    // 処分するパイロットの数
        public string[] disposal_list;    // 誰が何を何個処分するか「ISxxxx,num」
        public int total_amount;
        /// <summary>
        /// Allocates count empty string slots for pilot disposal entries; num is not updated.
        /// </summary>
        public void make_disposal_list(int count)
        {
            disposal_list = new string[count];
        }
        #region conect
        protected override string connect_getURL()
        {
             return "disposal_pilot";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_pilot_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_pilot_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the pilot disposal reply, shaped the same as the other disposal replies.
/// </summary>
public class disposal_pilot_R : PelderixProtocolBase
    {
        public disposal_pilot_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PILOT_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public int total_amount;
        public int gold;
    }
#endregion
#region request
/// <summary>
/// Mothership disposal request, laid out like the MS and pilot disposal requests.
/// </summary>
public class disposal_ship_Q : PelderixProtocolBase
    {
        public disposal_ship_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_SHIP_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public int num;    // 処分する母艦の数
        public string[] disposal_list;    // 誰が何を何個処分するか「ISxxxx,num」
        public int total_amount;
        /// <summary>
        /// Creates count null entries in disposal_list and replaces any earlier list.
        /// </summary>
        public void make_disposal_list(int count)
        {
            disposal_list = new string[count];
        }
        #region conect
        protected override string connect_getURL()
        {
             return "disposal_ship";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_ship_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_ship_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the mothership disposal reply with result, total_amount and gold.
/// </summary>
public class disposal_ship_R : PelderixProtocolBase
    {
        public disposal_ship_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_SHIP_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public int total_amount;
        public int gold;
    }
#endregion
#region request
/// <summary>
/// Parts disposal uses two parallel arrays instead of one formatted string per entry: an id in
/// disposal_ids and a quantity in disposal_nums. Both must be sized and filled so that the same
/// index refers to the same part.
/// </summary>
public class disposal_part_Q : PelderixProtocolBase
    {
        public disposal_part_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PART_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public int num;    // 処分するパーツの数
        public string[] disposal_ids;    // 処分するパーツのID
        public short[] disposal_nums;    // 処分するパーツの数
        public int total_amount;
        /// <summary>
        /// Sizes only disposal_ids. Call make_disposal_nums with the same count, for example 4 and
        /// 4, so that every id has a quantity slot.
        /// </summary>
        public void make_disposal_ids(int count)
        {
            disposal_ids = new string[count];
        }
        /// <summary>
        /// Allocates count shorts starting at 0, so a slot left unset carries a quantity of 0. Each
        /// quantity is capped at 32767.
        /// </summary>
        public void make_disposal_nums(int count)
        {
            disposal_nums = new short[count];
        }
        #region conect
        protected override string connect_getURL()
        {
             return "disposal_part";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_part_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_disposal_part_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
/// <summary>
/// Holds the parts disposal reply with the same three fields as the other disposal replies.
/// </summary>
public class disposal_part_R : PelderixProtocolBase
    {
        public disposal_part_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PART_RESPONSE)
        {
        }
 
        public byte result;    // 結果
        public int total_amount;
        public int gold;
    }
#endregion
#region request
public partial class disposal_item_Q : PelderixProtocolBase
    {
        /// <summary>
        /// Tags the item disposal request with its command id. Its fields mirror disposal_part_Q,
        /// with ids and quantities kept in parallel arrays.
        /// </summary>
        public disposal_item_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_ITEM_REQUEST)
        {
        }
 
        public int user_id;    // ユーザーID(TipSTAR ID)
        public string ticket_id;    // チケット
        public int num;    // 処分するアイテムの数
        /// <summary>
        /// disposal_ids and disposal_nums are paired by index; their lengths should match each
        /// other and num.
        /// </summary>
        public string[] disposal_ids;    // 処分するアイテムのID
        public short[] disposal_nums;    // 処分するアイテムの数
        public int total_amount;
    }
#endregion
}
}

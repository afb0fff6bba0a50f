/*
 * Defines the request and reply classes for the age-restriction check, the MyCard auth code and
 * payment, the iOS payment, the campaign list and the gasha list, along with the reply to
 * get_product_id. Each request (_Q) overrides the three hooks of PelderixProtocolBase. connect()
 * writes the three ids, calls connectParam_req to append the request's fields, and posts the
 * encrypted bytes to Base_URL plus connect_getURL(). It then passes the decrypted body to
 * connectParam_res, whose result is the reply (_R) object it returns. Reply classes hold only the
 * decoded fields, plus make_ methods that size and fill their record arrays.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio
{
public partial class GameConnectProt : MonoBehaviour
{
    // The request and reply classes of the commands coded in GameConnectProt.TutorialPaymentCodec.cs
    // and GameConnectProt.GashaCodecAndRecords.cs.
#region response
public class get_product_id_R : PelderixProtocolBase
    {
        /// <summary>
        /// The response command id goes to the base and stays in cmdId, but connect() never reads
        /// it.
        /// </summary>
        public get_product_id_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRODUCT_ID_RESPONSE)
        {
        }
 
        public byte result;
        public string product_id;
    }
#endregion
#region request
public class age_restriction_check_Q : PelderixProtocolBase
    {
        public age_restriction_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_AGE_RESTRICTION_CHECK_REQUEST)
        {
        }
 
        public int user_id;
        public byte os_type;
        public short shop_id;
        #region conect
        protected override string connect_getURL()
        {
             return "age_restriction_check";
        }

        /// <summary>
        /// connect() calls this after the vendor, game and version ids, so off is 12 on entry and
        /// size is the 1 &lt;&lt; 20 buffer length. The return value must be the new end offset,
        /// because connect() encrypts exactly buf[0..off) and would drop or pad fields if it were
        /// wrong.
        /// </summary>
        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            // The encoder is called without an instance, so it is a static member of
            // GameConnectProt.
            return gameConnect_age_restriction_check_Request(pDat, off, size, this);
        }

        /// <summary>
        /// Whatever this returns is connect()'s result, and callers cast it to
        /// age_restriction_check_R. If this override were missing, the base would return null.
        /// </summary>
        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_age_restriction_check_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class age_restriction_check_R : PelderixProtocolBase
    {
        public age_restriction_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_AGE_RESTRICTION_CHECK_RESPONSE)
        {
        }
 
        public byte result;
    }
#endregion
#region request
/// <summary>
/// Carries the same three fields as age_restriction_check_Q but is posted to its own endpoint and
/// decoded by its own pair of methods.
/// </summary>
public class get_mycard_auth_code_Q : PelderixProtocolBase
    {
        public get_mycard_auth_code_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_MYCARD_AUTH_CODE_REQUEST)
        {
        }
 
        public int user_id;
        public byte os_type;
        public short shop_id;
        #region conect
        protected override string connect_getURL()
        {
             return "get_mycard_auth_code";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_mycard_auth_code_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_mycard_auth_code_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class get_mycard_auth_code_R : PelderixProtocolBase
    {
        public get_mycard_auth_code_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_MYCARD_AUTH_CODE_RESPONSE)
        {
        }
 
        public byte result;
        public string auth_code;
    }
#endregion
#region request
public class payment_haro_coin_by_mycard_Q : PelderixProtocolBase
    {
        public payment_haro_coin_by_mycard_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_BY_MYCARD_REQUEST)
        {
        }
 
        public int user_id;
        public string ticket_id;
        public short shop_id;
        public byte os_type;
        public string auth_code;
        public string country_code;
        public string bank_currency_code;
        public string price;
        #region conect
        protected override string connect_getURL()
        {
             return "payment_haro_coin_by_mycard";
        }

        /// <summary>
        /// All of this request's strings must fit, along with the 12 id bytes, in the 1 &lt;&lt; 20
        /// byte buffer that connect() passes as size.
        /// </summary>
        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_payment_haro_coin_by_mycard_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_payment_haro_coin_by_mycard_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class payment_haro_coin_by_mycard_R : PelderixProtocolBase
    {
        public payment_haro_coin_by_mycard_R() : base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_BY_MYCARD_RESPONSE)
        {
        }
 
        public byte result;
        public int haro_coin;
    }
#endregion
#region request
public class payment_haro_coin_ios_v2_Q : PelderixProtocolBase
    {
        public payment_haro_coin_ios_v2_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_IOS_V2_REQUEST)
        {
        }
 
        public int user_id;
        public string ticket_id;
        public short shop_id;
        public byte os_type;
        /// <summary>
        /// The receipt travels inside the encrypted request body like every other field; connect()
        /// does no separate handling for it.
        /// </summary>
        public string receipt;
        public string key;
        public string country_code;
        public string bank_currency_code;
        public string price;
        public string os_version;
        public string transaction_id;
        #region conect
        protected override string connect_getURL()
        {
             return "payment_haro_coin_ios_v2";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_payment_haro_coin_ios_v2_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_payment_haro_coin_ios_v2_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class payment_haro_coin_ios_v2_R : PelderixProtocolBase
    {
        public payment_haro_coin_ios_v2_R() : base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_IOS_V2_RESPONSE)
        {
        }
 
        public byte result;
        public int haro_coin;
    }
#endregion
#region request
public class get_all_campaign_list_Q : PelderixProtocolBase
    {
        public get_all_campaign_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CAMPAIGN_LIST_REQUEST)
        {
        }
 
        public int user_id;
        #region conect
        protected override string connect_getURL()
        {
             return "get_all_campaign_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_all_campaign_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_all_campaign_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class get_all_campaign_list_R : PelderixProtocolBase
    {
        public get_all_campaign_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CAMPAIGN_LIST_RESPONSE)
        {
        }
 
        /// <summary>
        /// num is a byte, so a reply can announce at most 255 campaign records.
        /// </summary>
        public byte result;
        public byte num;
        public s_campaign_data[] campaign_data;
        /// <summary>
        /// The array is created with one empty s_campaign_data per slot so that a decoder can fill
        /// each record in place. A count of 0 gives an empty array, a negative count throws
        /// OverflowException, and calling this again replaces the earlier array.
        /// </summary>
        public void make_campaign_data(int count)
        {
            campaign_data = new s_campaign_data[count];
            for (int i = 0; i < count; i++) {
                campaign_data[i] = new s_campaign_data();
            }
        }
    }
#endregion
#region request
public class get_gasha_list_Q : PelderixProtocolBase
    {
        public get_gasha_list_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_GASHA_LIST_REQUEST)
        {
        }
 
        public int user_id;
        #region conect
        protected override string connect_getURL()
        {
             return "get_gasha_list";
        }

        protected override int connectParam_req(byte[] pDat, int off, int size)
        {
            return gameConnect_get_gasha_list_Request(pDat, off, size, this);
        }

        protected override PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
        {
            return gameConnect_get_gasha_list_Response(pDat, off, size);
        }

        #endregion
    }
#endregion
#region response
public class get_gasha_list_R : PelderixProtocolBase
    {
        public get_gasha_list_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_GASHA_LIST_RESPONSE)
        {
        }
 
        public byte result;
        /// <summary>
        /// In ConnectTests.GashaReply this is the second byte of the reply, 2, and the test then
        /// expects two gasha_data entries.
        /// </summary>
        public byte gasha_num;
        public s_gasha_data[] gasha_data;
        /// <summary>
        /// Works like make_campaign_data: slots are pre-filled so records can be written in place,
        /// and each call replaces the array.
        /// </summary>
        public void make_gasha_data(int count)
        {
            gasha_data = new s_gasha_data[count];
            for (int i = 0; i < count; i++) {
                gasha_data[i] = new s_gasha_data();
            }
        }
    }
#endregion
}
}

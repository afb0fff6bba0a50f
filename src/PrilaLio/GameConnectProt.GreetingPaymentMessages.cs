/*
 * Defines the request and reply message classes for the game server link, covering friends,
 * searches, greedings, build-up, the customize shop, development, tutorial progress, mini-game
 * scores, haro coin payments, birth date, shop master data and product lookup. Each _Q class is
 * filled in by the caller and supplies three hooks: a fixed endpoint name, encoding of itself
 * through a static GameConnectProt gameConnect_*_Request method, and decoding of the reply through
 * the matching static _Response method. Each _R class carries the matching response command id, a
 * result byte, and make_ methods that size its arrays for whoever fills them. The message classes
 * share no state with one another.
 */
using System;
using UnityEngine;

namespace PrilaLio
{

//-------------------------------------------------------------
//-------------------------------------------------------------
public partial class GameConnectProt : MonoBehaviour
{

	//------------------------------------------------------------------

	//相手から-→こっちへ

	//ゲームコネクトからの要求(要請)に返事する

	//------------------------------------------------------------------

	public partial class friend_offer_R : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Only binds the response command id. Unlike the _Q classes it overrides no endpoint,
		/// encode or decode hook, so it describes a reply and cannot be sent as a request by
		/// itself.
		/// </summary>
		public friend_offer_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_RESPONSE )
		{}

	}





	//------------------------------------------------------------------

	//こっちから-→相手へ

	//送ったリクエストを、キャンセルする

	//------------------------------------------------------------------


	public class friend_offer_cancel_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id, ticket_id and friend_id are plain public fields the caller sets before sending.
		/// The whole instance is handed to gameConnect_friend_offer_cancel_Request, so whatever
		/// those fields hold at that moment is what gets encoded.
		/// </summary>
		public int				user_id;
		public string      		ticket_id;
        public int              friend_id;

		public friend_offer_cancel_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_CANCEL_REQUEST )
		{}

		/// <summary>
		/// Returns a bare endpoint name. Across every _Q class here, this name equals the class
		/// name with the _Q suffix removed, for example friend_offer_cancel_Q returns
		/// "friend_offer_cancel".
		/// </summary>
		protected override string connect_getURL()
		{
			return "friend_offer_cancel";
		}
		
		/// <summary>
		/// Passes the buffer, the start offset and the available size, together with this request,
		/// to the static encoder. The int result is the encoder's return value, unchanged.
		/// </summary>
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_friend_offer_cancel_Request(pDat,off,size,this);
		}
		
		/// <summary>
		/// The decoder receives only the buffer, offset and size, not this request. It returns a
		/// separate protocol object, so the reply never writes back into this request's fields.
		/// </summary>
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_friend_offer_cancel_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Reply to friend_offer_cancel_Q. It holds a single status byte and no arrays, so nothing has
	/// to be allocated before it is filled.
	/// </summary>
	public class friend_offer_cancel_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public friend_offer_cancel_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_CANCEL_RESPONSE )
		{}
	}


	//友達解除


	public class friend_break_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// These are the same three fields as friend_offer_cancel_Q. The two commands differ only
		/// in command id, endpoint name and static codec methods, so a field change usually has to
		/// be made in both the class and its encoder.
		/// </summary>
		public int				user_id;
		public string      		ticket_id;
        public int              friend_id;

		public friend_break_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_FRIEND_BREAK_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "friend_break";
		}
		
		/// <summary>
		/// Delegates to gameConnect_friend_break_Request with this instance, exactly as the cancel
		/// request does with its own encoder.
		/// </summary>
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_friend_break_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_friend_break_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// Reply to friend_break_Q. It carries only the status byte.
	/// </summary>
	public class friend_break_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public friend_break_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_FRIEND_BREAK_RESPONSE )
		{}
	}




	//------------------------------------------------------------------

	//名前でフレンドを探す

	//------------------------------------------------------------------



    public class search_friend_name_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The search takes user_id and a name string. A null or empty name is passed to the
		/// encoder as is, because this class validates nothing.
		/// </summary>
		public int				user_id;
		public string      		name;

		public search_friend_name_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_NAME_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "search_friend_name";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_search_friend_name_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_search_friend_name_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Search result. num is an Int16 count kept apart from user_public_array, so nothing here
	/// forces num to equal the array length.
	/// </summary>
	public class search_friend_name_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public Int16			num;
		public s_user_public[]  user_public_array;

		public search_friend_name_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_NAME_RESPONSE )
		{}
		
		/// <summary>
		/// Replaces user_public_array with a new array and fills every slot with a fresh
		/// s_user_public, so a decoder can write fields at any index without a null check. For
		/// example, count 3 gives indices 0 to 2, each a new object. Count 0 gives an empty array
		/// and skips the loop. A negative count throws from the array allocation.
		/// </summary>
		public void make_user_public_array(int count)
		{
			user_public_array = new s_user_public[count];
			for (int i=0; i<count; ++i) {
				user_public_array[i] = new s_user_public();
			}
		}
	}




	//------------------------------------------------------------------

	//レベルでフレンドを探す

	//------------------------------------------------------------------


    public class search_friend_level_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		/// <summary>
		/// The level is an Int16, unlike the int used in most other fields. Values above 32767
		/// cannot be represented here.
		/// </summary>
		public Int16      		level;

		public search_friend_level_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_LEVEL_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "search_friend_level";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_search_friend_level_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_search_friend_level_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// This class has the same shape as search_friend_name_R, with an Int16 num plus an
	/// s_user_public array. Only the command id differs.
	/// </summary>
	public class search_friend_level_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public Int16			num;
		public s_user_public[]  user_public_array;

		public search_friend_level_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_LEVEL_RESPONSE )
		{}
		
		/// <summary>
		/// Has the same allocate-and-fill behaviour as search_friend_name_R.make_user_public_array.
		/// Calling it again discards any previous array along with its filled entries.
		/// </summary>
		public void make_user_public_array(int count)
		{
			user_public_array = new s_user_public[count];
			for (int i=0; i<count; ++i) {
				user_public_array[i] = new s_user_public();
			}
		}
	}


	//------------------------------------------------------------------

	//誰からグリーティングされているかのリスト

	//------------------------------------------------------------------


	public class get_greeding_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Lists the greedings received, so the only input is user_id.
		/// </summary>
		public int				user_id;

		public get_greeding_list_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_GREEDING_LIST_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_greeding_list";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_greeding_list_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_greeding_list_Response(pDat,off,size);
		}
	}


	public class get_greeding_list_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public Int16			num;			//グリーティングの数

		/// <summary>
		/// friend_id, ms_mst_id, greedings and time_array are each allocated by their own make_
		/// method. Nothing here keeps their lengths equal to one another or to num; the code that
		/// fills them has to call all four with the same count if index i is to line up across
		/// them.
		/// </summary>
		public int[]			friend_id;
		public int[]			ms_mst_id;
		public int[]			greedings;
		public string[]			time_array;

		public get_greeding_list_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_GREEDING_LIST_RESPONSE )
		{}

		/// <summary>
		/// Allocates an int array of count zeros. No entries are created, because int is a value
		/// type.
		/// </summary>
		public void make_friend_id(int count)
		{
			friend_id = new int[count];
		}
		
		public void make_ms_mst_id(int count)
		{
			ms_mst_id = new int[count];
		}
		
		public void make_greedings(int count)
		{
			greedings = new int[count];
		}
		
		/// <summary>
		/// Allocates count string slots that all start as null. Unlike the object-array builders,
		/// this method leaves each slot empty until it is assigned.
		/// </summary>
		public void make_time_array(int count)
		{
			time_array = new string[count];
		}
	}



	//------------------------------------------------------------------

	//グリーティングを送る

	//------------------------------------------------------------------

	public class send_greeding_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The send request names the target friend_id and a greeding int, along with the sender's
		/// user_id and ticket_id.
		/// </summary>
		public int				user_id;
		public string      		ticket_id;
        public int              friend_id;
		public int				greeding;

		public send_greeding_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_SEND_GREEDING_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "send_greeding";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_send_greeding_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_send_greeding_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Reply to send_greeding_Q. It holds only the status byte.
	/// </summary>
	public class send_greeding_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public send_greeding_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_SEND_GREEDING_RESPONSE )
		{}


	}


	//------------------------------------------------------------------
	//------------------------------------------------------------------
	//
	//　ゲーム用コマンド
	//
	//------------------------------------------------------------------
	//------------------------------------------------------------------
        
	//------------------------------------------------------------------

	//機体強化

	//------------------------------------------------------------------


	public class build_up_ms_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// build_up_ms_Q groups its inputs as a count field followed by the arrays for that group.
		/// ms_num goes with material_user_ms_id, and part_num goes with material_part_mst_id and
		/// material_part_volume.
		/// </summary>
		public int				user_id;
		public string      		ticket_id;
		
		public string			user_ms_id;
		
		/// <summary>
		/// ms_num is a byte, so it tops out at 255, while make_material_user_ms_id accepts any int.
		/// An array longer than 255 cannot have its length stored in this count.
		/// </summary>
		public byte				ms_num;
		public string[]			material_user_ms_id;
		
		public byte				part_num;
		/// <summary>
		/// The part ids and part volumes are allocated by two separate calls. The caller has to
		/// give both the same count so each id has a volume at the same index.
		/// </summary>
		public int[]			material_part_mst_id;
		public Int16[]			material_part_volume;
				
		/// <summary>
		/// exp and gold are Int32 values the caller supplies with the request. This class does not
		/// derive them from the materials.
		/// </summary>
		public Int32			exp;
		public Int32			gold;
		
		
		public build_up_ms_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_MS_REQUEST )
		{}
		
		/// <summary>
		/// Allocates count null strings. Each material id has to be assigned before encoding.
		/// </summary>
		public void make_material_user_ms_id(int count)
		{
			material_user_ms_id = new string[count];
		}
		
		public void make_material_part_mst_id(int count)
		{
			material_part_mst_id = new int[count];
		}
		
		public void make_material_part_volume(int count)
		{
			material_part_volume = new Int16[count];
		}
		
		protected override string connect_getURL()
		{
			return "build_up_ms";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_build_up_ms_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_build_up_ms_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Build-up reply. It holds the status, success_type, the exp, level and level-cap differences,
	/// the resulting ms_data and a balance.
	/// </summary>
	public class build_up_ms_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public byte				success_type;
		
		public Int32			diff_exp;
		public Int16			diff_level;
		public Int16			diff_level_cap;

		public s_ms_save_data[]	ms_data;
		
		public Int32			balance;
		
		
		/// <summary>
		/// Pre-allocates ms_data with one filled s_ms_save_data. As a result, ms_data[0] exists
		/// even before any decoding step runs.
		/// </summary>
		public build_up_ms_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_MS_RESPONSE )
		{make_ms_data(1);}
		
		/// <summary>
		/// Replaces ms_data with count new s_ms_save_data objects. Calling make_ms_data(2) after
		/// construction drops the pre-built entry and yields indices 0 and 1.
		/// </summary>
		public void make_ms_data(int count)
		{
			ms_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				ms_data[i] = new s_ms_save_data();
			}
		}
	}




	//------------------------------------------------------------------

	//パイロット強化

	//------------------------------------------------------------------


	public class build_up_pilot_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// This is the pilot counterpart of build_up_ms_Q. pilot_num pairs with
		/// material_user_pilot_id, and part_num pairs with the part id and volume arrays. Here exp
		/// and gold are declared before the part group.
		/// </summary>
		public int				user_id;
		public string      		ticket_id;
		
		public string			user_pilot_id;
		
		/// <summary>
		/// pilot_num is a byte, so at most 255 material pilots can be counted, whatever size is
		/// passed to make_material_user_pilot_id.
		/// </summary>
		public byte				pilot_num;
		public string[]			material_user_pilot_id;
		
		public Int32			exp;
		public Int32			gold;
		
		public byte				part_num;
		public int[]			material_part_mst_id;
		public Int16[]			material_part_volume;
		
		public build_up_pilot_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_PILOT_REQUEST )
		{}
		
		public void make_material_user_pilot_id(int count)
		{
			material_user_pilot_id = new string[count];
		}
		
		public void make_material_part_mst_id(int count)
		{
			material_part_mst_id = new int[count];
		}
		
		public void make_material_part_volume(int count)
		{
			material_part_volume = new Int16[count];
		}
		

		protected override string connect_getURL()
		{
			return "build_up_pilot";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_build_up_pilot_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_build_up_pilot_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Pilot build-up reply, with the same fields as build_up_ms_R except that the saved data is
	/// s_pilot_save_data.
	/// </summary>
	public class build_up_pilot_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public byte				success_type;
		
		public Int32			diff_exp;
		public Int16			diff_level;
		public Int16			diff_level_cap;

		public s_pilot_save_data[]	pilot_data;

		public Int32			balance;
		
		
		/// <summary>
		/// Pre-allocates pilot_data with one filled entry, so pilot_data[0] is usable straight
		/// after construction.
		/// </summary>
		public build_up_pilot_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_PILOT_RESPONSE )
		{make_pilot_data(1);}

		/// <summary>
		/// Replaces pilot_data with count fresh s_pilot_save_data objects. Count 0 leaves an empty
		/// array, and any later read of pilot_data[0] would then throw.
		/// </summary>
		public void make_pilot_data(int count)
		{
			pilot_data = new s_pilot_save_data[count];
			for (int i=0; i<count; ++i) {
				pilot_data[i] = new s_pilot_save_data();
			}
		}
	}

	//------------------------------------------------------------------

	//カスタマイズ店情報取得

	//------------------------------------------------------------------

	public class get_customize_shop_data_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Fetches the customize shop data for user_id. No other input is sent.
		/// </summary>
		public int				user_id;

		public get_customize_shop_data_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_CUSTOMIZE_SHOP_DATA_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_customize_shop_data";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_customize_shop_data_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_customize_shop_data_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// The byte shop_data_num is separate from customize_shop_data. The array stays null until
	/// make_customize_shop_data is called.
	/// </summary>
	public class get_customize_shop_data_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public byte				shop_data_num;
		public s_customize_shop_data[]	customize_shop_data;

		public get_customize_shop_data_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_CUSTOMIZE_SHOP_DATA_RESPONSE )
		{}
		
		/// <summary>
		/// Allocates count s_customize_shop_data entries and creates each one, so every index is
		/// filled.
		/// </summary>
		public void make_customize_shop_data(int count)
		{
			customize_shop_data = new s_customize_shop_data[count];
			for (int i=0; i<count; ++i) {
				customize_shop_data[i] = new s_customize_shop_data();
			}
		}
	}
	//------------------------------------------------------------------

	//カスタマイズ開始

	//------------------------------------------------------------------

	public class customize_ms_start_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// customize_ms_start_Q picks a shop by shop_number and the target by user_ms_id. The
		/// inputs then come in four count-plus-array groups: custom parts, material ms ids,
		/// material parts and material items, followed by customize_sec and gold.
		/// </summary>
		public int			user_id;
		public string      	ticket_id;
		
		public byte			shop_number;
		
		public string		user_ms_id;
		
		/// <summary>
		/// custom_parts_num covers two arrays, equip_number and custom_parts_mst_id. Each is sized
		/// by its own make_ call, so the caller keeps both lengths in step with this byte.
		/// </summary>
		public byte			custom_parts_num;
		public byte[]		equip_number;
		public int[]		custom_parts_mst_id;
		
		public byte			ms_num;
		public string[]		material_user_ms_id;
		
		public byte			part_num;
		public int[]		material_part_mst_id;
		public Int16[]		material_part_volume;
		
		/// <summary>
		/// item_num pairs with material_item_mst_id and material_item_volume, following the same
		/// id-plus-Int16-volume pattern as the part group.
		/// </summary>
		public byte			item_num;
		public int[]		material_item_mst_id;
		public Int16[]		material_item_volume;
		
		/// <summary>
		/// customize_sec is an Int32 duration that the caller supplies. Nothing in this class
		/// computes it.
		/// </summary>
		public Int32		customize_sec;
		
		public Int32		gold;
		
		
		public customize_ms_start_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_START_REQUEST )
		{}
		
		/// <summary>
		/// Allocates count zero bytes. Entries hold values from 0 to 255.
		/// </summary>
		public void make_equip_number(int count)
		{
			equip_number = new byte[count];
		}
		
		public void make_custom_parts_mst_id(int count)
		{
			custom_parts_mst_id = new int[count];
		}
		
		public void make_material_user_ms_id(int count)
		{
			material_user_ms_id = new string[count];
		}
		
		public void make_material_part_mst_id(int count)
		{
			material_part_mst_id = new int[count];
		}
		
		public void make_material_part_volume(int count)
		{
			material_part_volume = new Int16[count];
		}
		
		public void make_material_item_mst_id(int count)
		{
			material_item_mst_id = new int[count];
		}
		
		public void make_material_item_volume(int count)
		{
			material_item_volume = new Int16[count];
		}
		

		protected override string connect_getURL()
		{
			return "customize_ms_start";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_start_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_start_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Start reply. It holds the status, the updated shop_data, a balance and unit_data.
	/// </summary>
	public class customize_ms_start_R : GameConnect.PelderixProtocolBase
	{
		public byte						result;
        public s_customize_shop_data[]	shop_data;
		
		public Int32					balance;
		
		public s_ms_save_data[]			unit_data;
		
		
		/// <summary>
		/// Pre-allocates both shop_data and unit_data with one filled entry each, so index 0 of
		/// both exists before decoding.
		/// </summary>
		public customize_ms_start_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_START_RESPONSE )
		{make_shop_data(1);make_unit_data(1);}
		
		/// <summary>
		/// Replaces shop_data with count new s_customize_shop_data objects. Any entry built by the
		/// constructor is discarded.
		/// </summary>
		public void make_shop_data(int count)
		{
			shop_data = new s_customize_shop_data[count];
			for (int i=0; i<count; ++i) {
				shop_data[i] = new s_customize_shop_data();
			}
		}
		
		public void make_unit_data(int count)
		{
			unit_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				unit_data[i] = new s_ms_save_data();
			}
		}
	}


	//------------------------------------------------------------------

	//カスタマイズ短縮

	//------------------------------------------------------------------

	public class customize_ms_shortening_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The shortening request identifies the shop and a shortening_type byte. item_mst_id,
		/// item_num and haro_coin are all int fields sent together whatever the type is; this class
		/// does not choose among them.
		/// </summary>
		public int			user_id;
		public string      	ticket_id;
		
		public byte			shop_number;
		public byte			shortening_type;

        public int         	item_mst_id;
        public int          item_num;
        public int        	haro_coin;
        

		public customize_ms_shortening_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_SHORTENING_REQUEST )
		{}
		
		protected override string connect_getURL()
		{
			return "customize_ms_shortening";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_shortening_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_shortening_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// This reply has the same layout as customize_ms_start_R, with the status, shop_data, balance
	/// and unit_data.
	/// </summary>
	public class customize_ms_shortening_R : GameConnect.PelderixProtocolBase
	{
		public byte						result;
        public s_customize_shop_data[]	shop_data;
		
		public Int32					balance;
		
		public s_ms_save_data[]			unit_data;
		
		
		/// <summary>
		/// Like the start reply, this pre-builds one shop_data entry and one unit_data entry.
		/// </summary>
		public customize_ms_shortening_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_SHORTENING_RESPONSE )
		{make_shop_data(1);make_unit_data(1);}
		
		public void make_shop_data(int count)
		{
			shop_data = new s_customize_shop_data[count];
			for (int i=0; i<count; ++i) {
				shop_data[i] = new s_customize_shop_data();
			}
		}
		
		public void make_unit_data(int count)
		{
			unit_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				unit_data[i] = new s_ms_save_data();
			}
		}
	}

	//------------------------------------------------------------------

	//カスタマイズ終了

	//------------------------------------------------------------------


	public class customize_ms_end_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The end request sends shop_number and a status byte. The meaning of each status value is
		/// not set in this class.
		/// </summary>
		public int			user_id;
		public string      	ticket_id;
		
		public byte			shop_number;
		public byte			status;

		public customize_ms_end_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_END_REQUEST )
		{}
		
		protected override string connect_getURL()
		{
			return "customize_ms_end";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_end_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_end_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// End reply. It carries shop_data and unit_data but, unlike the start and shortening replies,
	/// no balance.
	/// </summary>
	public class customize_ms_end_R : GameConnect.PelderixProtocolBase
	{
		public byte						result;
        public s_customize_shop_data[]	shop_data;
		
		public s_ms_save_data[]			unit_data;
		
		
		/// <summary>
		/// Pre-builds one entry in each array, as the other customize replies do.
		/// </summary>
		public customize_ms_end_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_END_RESPONSE )
		{make_shop_data(1);make_unit_data(1);}
		
		public void make_shop_data(int count)
		{
			shop_data = new s_customize_shop_data[count];
			for (int i=0; i<count; ++i) {
				shop_data[i] = new s_customize_shop_data();
			}
		}
		
		public void make_unit_data(int count)
		{
			unit_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				unit_data[i] = new s_ms_save_data();
			}
		}
	}


	//------------------------------------------------------------------
	
	//カスタマイズで、クライアントで全部とったものを後判断でサーバーから分解を送る
	
	//------------------------------------------------------------------


	public class customize_ms_remove_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The remove request targets one user_ms_id in one shop. remove_count is the byte count
		/// that goes with the remove_number array.
		/// </summary>
		public int			user_id;
		public string      	ticket_id;
		public byte			shop_number;
		public string		user_ms_id;
		
		public byte			remove_count;
		public byte[]		remove_number;
		

		public customize_ms_remove_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_REMOVE_REQUEST )
		{}
		
		/// <summary>
		/// Allocates count zero bytes for remove_number. The caller sets each entry and keeps
		/// remove_count equal to count.
		/// </summary>
		public void make_remove_number(int count)
		{
			remove_number = new byte[count];
		}
		
		protected override string connect_getURL()
		{
			return "customize_ms_remove";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_remove_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_customize_ms_remove_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Remove reply. It holds the status and unit_data, and has no shop data or balance.
	/// </summary>
	public class customize_ms_remove_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;

		public s_ms_save_data[]	unit_data;
		
		
		/// <summary>
		/// Pre-builds unit_data with one entry, so unit_data[0] exists straight away.
		/// </summary>
		public customize_ms_remove_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_CUSTOMIZE_MS_REMOVE_RESPONSE )
		{make_unit_data(1);}
		
		public void make_unit_data(int count)
		{
			unit_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				unit_data[i] = new s_ms_save_data();
			}
		}
	}

	//------------------------------------------------------------------

	//MS開発

	//------------------------------------------------------------------

	public class develop_ms_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public string      		ticket_id;
		
		/// <summary>
		/// Development takes a blueprint_mst_id plus the same material ms and part groups as
		/// build_up_ms_Q, and a gold amount.
		/// </summary>
		public int				blueprint_mst_id;
		
		public byte				ms_num;
		public string[]			material_user_ms_id;
		
		public byte				part_num;
		public int[]			material_part_mst_id;
		public Int16[]			material_part_volume;
		
		public Int32			gold;
		
		
		public develop_ms_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_DEVELOP_MS_REQUEST )
		{}
		
		public void make_material_user_ms_id(int count)
		{
			material_user_ms_id = new string[count];
		}
		
		public void make_material_part_mst_id(int count)
		{
			material_part_mst_id = new int[count];
		}
		
		public void make_material_part_volume(int count)
		{
			material_part_volume = new Int16[count];
		}
		

		protected override string connect_getURL()
		{
			return "develop_ms";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_develop_ms_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_develop_ms_Response(pDat,off,size);
		}
	}


	/// <summary>
	/// Development reply with three count-plus-array groups: ms_num with ms_data, present_num with
	/// present_data, and release_mission_num with release_mission_ids.
	/// </summary>
	public class develop_ms_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public byte				ms_num;
		public s_ms_save_data[]	ms_data;
		
		public byte				present_num;
		public s_present_data[]	present_data;
		
		public Int32			balance;
		
		public Int16			release_mission_num;
		public int[]			release_mission_ids;
		
		
		/// <summary>
		/// Unlike the build-up and customize replies, this constructor allocates nothing. ms_data,
		/// present_data and release_mission_ids all stay null until their make_ methods are called.
		/// </summary>
		public develop_ms_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_DEVELOP_MS_RESPONSE )
		{}
		
		/// <summary>
		/// Allocates count s_ms_save_data objects and fills every slot. ms_num is a byte, so counts
		/// above 255 cannot be mirrored there.
		/// </summary>
		public void make_ms_data(int count)
		{
			ms_data = new s_ms_save_data[count];
			for (int i=0; i<count; ++i) {
				ms_data[i] = new s_ms_save_data();
			}
		}
		
		/// <summary>
		/// Allocates and fills count s_present_data objects, which present_num is meant to count.
		/// </summary>
		public void make_present_data(int count)
		{
			present_data = new s_present_data[count];
			for (int i=0; i<count; ++i) {
				present_data[i] = new s_present_data();
			}
		}
		
		/// <summary>
		/// Allocates count zero ints. release_mission_num is an Int16, so it can record up to 32767
		/// ids.
		/// </summary>
		public void make_release_mission_ids(int count)
		{
			release_mission_ids = new int[count];
		}
	}

	//------------------------------------------------------------------
		//	チュートリアル進捗取得
	//------------------------------------------------------------------
	public class get_tutorial_process_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;

		public get_tutorial_process_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_TUTORIAL_PROCESS_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_tutorial_process";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_tutorial_process_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_tutorial_process_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// The tutorial progress reply carries one int, number. This class does not check it against
	/// any range.
	/// </summary>
	public class get_tutorial_process_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public int				number;

		public get_tutorial_process_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_TUTORIAL_PROCESS_RESPONSE )
		{}
		
	}

	//------------------------------------------------------------------
		//	チュートリアル進捗
	//------------------------------------------------------------------
	public class update_tutorial_process_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public string			ticket_id;
		/// <summary>
		/// number is the progress value to store for user_id. The update reply returns only a
		/// status byte.
		/// </summary>
		public int				number;

		public update_tutorial_process_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_UPDATE_TUTORIAL_PROCESS_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "update_tutorial_process";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_tutorial_process_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_tutorial_process_Response(pDat,off,size);
		}
	}

	public class update_tutorial_process_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public update_tutorial_process_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_UPDATE_TUTORIAL_PROCESS_RESPONSE )
		{}
	}
	

	//------------------------------------------------------------------
		//	ミニゲームスコア更新
	//------------------------------------------------------------------
	public class update_mini_game_score_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public string			ticket_id;
		public int				mini_game_id;
		/// <summary>
		/// mini_game_id selects the game and score is a plain int the caller supplies.
		/// </summary>
		public int				score;

		public update_mini_game_score_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_UPDATE_MINI_GAME_SCORE_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "update_mini_game_score";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_mini_game_score_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_mini_game_score_Response(pDat,off,size);
		}
	}

	public class update_mini_game_score_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		
		public byte				bonus_num;		//	個数
		public s_result_data[]	bonus_item_data;	//	ボーナス獲得品リスト

		public update_mini_game_score_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_UPDATE_MINI_GAME_SCORE_RESPONSE )
		{}

		/// <summary>
		/// Allocates count s_result_data objects and creates each one. bonus_num is a byte, so it
		/// cannot record more than 255 bonus entries.
		/// </summary>
		public void make_bonus_item_data(int count)
		{
			bonus_item_data = new s_result_data[count];
			for (int i=0; i<count; ++i) {
				bonus_item_data[i] = new s_result_data();
			}
		}
	}
	

	//------------------------------------------------------------------
		//	ミニゲームスコア取得
	//------------------------------------------------------------------
	public class get_mini_game_score_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public int				mini_game_id;

		public get_mini_game_score_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_MINI_GAME_SCORE_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_mini_game_score";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_mini_game_score_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_mini_game_score_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// Reply holding the stored high_score for the mini_game_id that was asked for.
	/// </summary>
	public class get_mini_game_score_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public int				high_score;
		
		public get_mini_game_score_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_MINI_GAME_SCORE_RESPONSE )
		{}
	}

	//------------------------------------------------------------------
	//	ハロ課金
	//------------------------------------------------------------------
	public class payment_haro_coin_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The payment request carries shop_id and os_type together with the receipt, key,
		/// country_code, bank_currency_code and price. Every one of these except shop_id and
		/// os_type is a string, so the price travels as text rather than as a number.
		/// </summary>
		public int				user_id;
		public string			ticket_id;
		public Int16			shop_id;
		public byte				os_type;
		public string			receipt;
		public string			key;
		public string			country_code;
		public string			bank_currency_code;
		public string			price;

		public payment_haro_coin_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "payment_haro_coin";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_payment_haro_coin_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_payment_haro_coin_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// The payment reply returns the status and a haro_coin int.
	/// </summary>
	public class payment_haro_coin_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public int				haro_coin;

		public payment_haro_coin_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RESPONSE )
		{}
	}

	//------------------------------------------------------------------
		//	誕生日	設定
	//------------------------------------------------------------------
	public class set_birth_date_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public string			ticket_id;
		/// <summary>
		/// The birth date travels as the string code, and get_birth_date_R returns it as a string
		/// too. This class does not parse or format it.
		/// </summary>
		public string			code;

		public set_birth_date_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_SET_BIRTH_DATE_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "set_birth_date";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_set_birth_date_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_set_birth_date_Response(pDat,off,size);
		}
	}

	public class set_birth_date_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;

		public set_birth_date_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_SET_BIRTH_DATE_RESPONSE )
		{}
	}

	//------------------------------------------------------------------
		//	誕生日	取得
	//------------------------------------------------------------------
	public class get_birth_date_Q : GameConnect.PelderixProtocolBase
	{
		public int				user_id;
		public string			ticket_id;

		public get_birth_date_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_BIRTH_DATE_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_birth_date";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_birth_date_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_birth_date_Response(pDat,off,size);
		}
	}

	public class get_birth_date_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public string			code;

		public get_birth_date_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_BIRTH_DATE_RESPONSE )
		{}
	}

	//------------------------------------------------------------------
		//	すべての店の開店情報
	//------------------------------------------------------------------
	public class get_all_shop_master_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The shop master query sends app_type and os_type bytes alongside user_id.
		/// </summary>
		public int				user_id;
		public byte				app_type;
		public byte				os_type;

		public get_all_shop_master_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SHOP_MASTER_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_all_shop_master";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_all_shop_master_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_all_shop_master_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// num is an Int16 count, and shop_master is built separately by make_shop_master.
	/// </summary>
	public class get_all_shop_master_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public Int16			num;
		public s_shop_data[]	shop_master;

		public get_all_shop_master_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SHOP_MASTER_RESPONSE )
		{}

		/// <summary>
		/// Allocates count s_shop_data objects and creates each one, so a decoder can fill
		/// shop_master[i] for every i below count.
		/// </summary>
		public void make_shop_master(int count)
		{
			shop_master = new s_shop_data[count];
			for (int i=0; i<count; ++i) {
				shop_master[i] = new s_shop_data();
			}
		}
		
	}

	//------------------------------------------------------------------
		//	ハロ課金　お支払は含まない
	//------------------------------------------------------------------
	public class payment_haro_coin_receipt_only_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Has the same fields as payment_haro_coin_Q except that there is no shop_id. It uses its
		/// own command id and endpoint.
		/// </summary>
		public int				user_id;
		public string			ticket_id;
		public byte				os_type;
		public string			receipt;
		public string			key;
		public string			country_code;
		public string			bank_currency_code;
		public string			price;

		public payment_haro_coin_receipt_only_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "payment_haro_coin_receipt_only";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_payment_haro_coin_receipt_only_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_payment_haro_coin_receipt_only_Response(pDat,off,size);
		}
	}

	/// <summary>
	/// Like payment_haro_coin_R, this reply carries the status and a haro_coin int.
	/// </summary>
	public class payment_haro_coin_receipt_only_R : GameConnect.PelderixProtocolBase
	{
		public byte				result;
		public int				haro_coin;

		public payment_haro_coin_receipt_only_R()
		: base( GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_RESPONSE )
		{}
	}

	//------------------------------------------------------------------
		//	product取得	お支払は含まない
	//------------------------------------------------------------------
	public partial class get_product_id_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Sends only user_id and the receipt string. The class is partial, and its encode and
		/// decode go through gameConnect_get_product_id_Request and
		/// gameConnect_get_product_id_Response.
		/// </summary>
		public int				user_id;
		public string			receipt;

		public get_product_id_Q()
		:base( GAMECONNECT_CMDID.GAMECONNECT_GET_PRODUCT_ID_REQUEST )
		{}

		protected override string connect_getURL()
		{
			return "get_product_id";
		}
		
		protected override int connectParam_req( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_product_id_Request(pDat,off,size,this);
		}
		
		protected override GameConnect.PelderixProtocolBase connectParam_res( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_product_id_Response(pDat,off,size);
		}
	}
}

}

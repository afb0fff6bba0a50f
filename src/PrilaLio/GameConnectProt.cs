/*
 * Encodes request objects into a byte buffer and decodes server replies into response objects, for
 * calls that check app, asset and data versions, register and move accounts, issue passwords and
 * tickets, and fetch banners, messages, options and login bonuses. Each call has a pair of
 * methods. The _Request method casts the generic protocol object to its own _Q type, writes its
 * fields at off in a fixed order and returns the advanced offset. The _Response method builds a
 * new _R object by reading fields from off in the order the reply lays them out. Bytes advance the
 * read position by 1, shorts by 2 and ints by 4. Strings are a 4-byte length followed by that many
 * bytes, and each list is preceded by a one-byte count that sizes its arrays before a loop fills
 * them.
 */
using System;
using UnityEngine;

namespace PrilaLio {
	public partial class GameConnectProt : MonoBehaviour {
		public GameConnectProt() {
		}

		// アプリバージョンチェック
		public static Int32 gameConnect_app_version_check_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			// The cast goes through object, so any PelderixProtocolBase can be converted to the
			// concrete _Q type. An object of the wrong type throws InvalidCastException. A null _c
			// casts to a null prot_q, which then throws NullReferenceException on the first field
			// access.
			GameConnectProt.app_version_check_Q prot_q = (GameConnectProt.app_version_check_Q)(object)_c;
			// Each e_ helper writes at off and returns the number of bytes it wrote, so adding
			// that return leaves off just past the last field. The order of these lines defines
			// the wire layout, so moving one changes what the receiver reads for every field after
			// it.
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.current_version);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);

			prot_q = null;
			_c = null;
			// Returns the absolute end offset, not the count written. For example, if off starts
			// at 10 and the three helpers return 6, 1 and 1, the caller gets 18 and can continue
			// writing from there.
			return off;
		}

		/// <summary>
		/// Reads the result byte, the version_flag byte and then a length-prefixed app_version
		/// string. The offset reached at the end is not returned, so the caller cannot learn from
		/// this method how many bytes the reply used.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_app_version_check_Response(Byte[] pDat, Int32 off, Int32 size) {
			// sucFlag is set only after the last read succeeds, so the finally block can tell a
			// completed parse from one that threw partway through.
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.app_version_check_R prot_r = null;
			try {
				prot_r = new GameConnectProt.app_version_check_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				// Each advance is hard-coded to match its decode helper: 1 after d_byte2byte, 4
				// after d_byte2int and 2 after d_byte2short. A mismatch would shift every later
				// field.
				off += 1;

				prot_r.version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// The string length is a 4-byte int read in place. Starting from off 0, result is
				// at 0, version_flag at 1, the length at 2 to 5 and the text from 6, so a length
				// of 3 occupies bytes 6 to 8.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				// A zero or negative length skips mekeString and leaves app_version at its
				// default. The 4-byte prefix has still been consumed, so the next read lands right
				// after it.
				if (0 < len) {
					prot_r.app_version = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				// There is no catch, so when a read throws, this block clears prot_r and the
				// exception still reaches the caller. The return below is reached only after a
				// complete parse.
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// アセットバージョンチェック
		public static Int32 gameConnect_resource_version_check_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			// Same layout as the app version request without the trailing os_type byte.
			GameConnectProt.resource_version_check_Q prot_q = (GameConnectProt.resource_version_check_Q)(object)_c;
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.current_version);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_resource_version_check_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.resource_version_check_R prot_r = null;
			try {
				prot_r = new GameConnectProt.resource_version_check_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// This single byte is the count for both url_list and version_list.
				prot_r.num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// make_url_list must allocate at least num entries before the loop indexes
				// url_list[i]. With fewer entries, indexing throws and the whole parse is
				// abandoned through the finally block.
				prot_r.make_url_list(prot_r.num);
				// All URLs come first and all versions after them. With num 2 the order is url0,
				// url1, version0, version1, so url_list[i] and version_list[i] pair up by index.
				for (Int32 i = 0; i < prot_r.num; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					// An entry with zero length keeps whatever make_url_list put there, so
					// consumers can see unfilled slots.
					if (0 < len) {
						prot_r.url_list[i] = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
				}

				prot_r.make_version_list(prot_r.num);
				for (Int32 i = 0; i < prot_r.num; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.version_list[i] = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
				}

				// These fixed fields sit after both lists, so their position depends on the total
				// length of every list string. One wrong length above shifts all of them.
				prot_r.version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.latest_version = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.latest_version_url = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				// maintenance_flag is the last field read. Any bytes after it are not examined.
				prot_r.maintenance_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// データバージョンチェック
		public static Int32 gameConnect_data_version_check_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			// Sends only current_version, so this is the shortest of the version-check requests.
			GameConnectProt.data_version_check_Q prot_q = (GameConnectProt.data_version_check_Q)(object)_c;
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.current_version);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_data_version_check_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.data_version_check_R prot_r = null;
			try {
				prot_r = new GameConnectProt.data_version_check_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// Same length-prefixed string handling as the app version reply. latest_version
				// stays at its default when the length is not positive.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.latest_version = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// ユーザーチェック or 利用開始登録リクエスト
		public static Int32 gameConnect_user_check_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.user_check_Q prot_q = (GameConnectProt.user_check_Q)(object)_c;
			// The user_id comes first, ahead of auth_key and the device strings.
			// get_user_id_after_entry uses the same middle four fields in the same order.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.auth_key);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.id_for_vendor);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.model_name);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_user_check_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;

			GameConnectProt.user_check_R prot_r = null;
			try {
				prot_r = new GameConnectProt.user_check_R();
				// The reply is three single bytes and contains no strings, so it always consumes
				// exactly 3 bytes from off.
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.gpu_rendering_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 認証キー発行リクエスト
		public static Int32 gameConnect_generate_auth_key_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.generate_auth_key_Q prot_q = (GameConnectProt.generate_auth_key_Q)(object)_c;
			// Carries only os_type and device_info. There is no user_id or auth_key, since the
			// auth_key is what the reply returns.
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_generate_auth_key_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.generate_auth_key_R prot_r = null;
			try {
				prot_r = new GameConnectProt.generate_auth_key_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// auth_key is the reply's only string. With a non-positive length it stays at its
				// default.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.auth_key = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 引継ぎ登録リクエスト
		public static Int32 gameConnect_user_entry_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			// Writes twelve fields in a fixed order. The dry_run byte sits between device_info and
			// model_name, and the country and currency strings close the message.
			GameConnectProt.user_entry_Q prot_q = (GameConnectProt.user_entry_Q)(object)_c;
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.auth_key);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.term_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.id_for_vendor);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.nick_name);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.password);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.dry_run);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.model_name);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.country_code);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.currency_code);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_user_entry_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.user_entry_R prot_r = null;
			try {
				prot_r = new GameConnectProt.user_entry_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// user_id is a 4-byte int placed between the result byte and the security_id
				// string.
				prot_r.user_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.security_id = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				// Both flags follow the variable-length security_id, so their offset depends on
				// it. With a security_id length of 8, gpu_rendering_flag is at off+1+4+4+8 =
				// off+17.
				prot_r.gpu_rendering_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.default_auto_play_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 引継ぎ登録後のユーザーID発行リクエスト
		public static Int32 gameConnect_get_user_id_after_entry_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			// Sends the same auth_key, app_type, os_type and device_info sequence that user_check
			// sends after its user_id.
			GameConnectProt.get_user_id_after_entry_Q prot_q = (GameConnectProt.get_user_id_after_entry_Q)(object)_c;
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.auth_key);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_get_user_id_after_entry_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.get_user_id_after_entry_R prot_r = null;
			try {
				prot_r = new GameConnectProt.get_user_id_after_entry_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// Same first three fields as the user_entry reply (result, user_id and a
				// length-prefixed security_id), without the trailing flags.
				prot_r.user_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.security_id = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 暗証番号再発行リクエスト
		public static Int32 gameConnect_change_password_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.change_password_Q prot_q = (GameConnectProt.change_password_Q)(object)_c;
			// user_id is written first, followed by four strings in the order ticket_id, password,
			// term_id, device_info.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.ticket_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.password);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.term_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_change_password_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.change_password_R prot_r = null;
			try {
				prot_r = new GameConnectProt.change_password_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// The change_password and get_password replies share this layout: a result byte,
				// then a length-prefixed password, then a length-prefixed security_id.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.password = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				// The second length prefix is read where the first string ended. When password has
				// a non-positive length, this prefix starts directly after the first 4-byte
				// prefix.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.security_id = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 暗証番号取得リクエスト
		public static Int32 gameConnect_get_password_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.get_password_Q prot_q = (GameConnectProt.get_password_Q)(object)_c;
			// Sends user_id, ticket_id and term_id, the change_password fields minus password and
			// device_info.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.ticket_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.term_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_get_password_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.get_password_R prot_r = null;
			try {
				prot_r = new GameConnectProt.get_password_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.password = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.security_id = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 機種変更リクエスト
		public static Int32 gameConnect_user_model_change_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.user_model_change_Q prot_q = (GameConnectProt.user_model_change_Q)(object)_c;
			// Writes eleven fields. The account credentials (user_id, password, auth_key,
			// security_id) come first, then the device fields, ending with dry_run and model_name.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.password);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.auth_key);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.security_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.term_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.id_for_vendor);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.app_type);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.os_type);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.device_info);
			off += GameConnectUtil.e_byte2byte(pDat, off, size, prot_q.dry_run);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.model_name);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_user_model_change_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;

			GameConnectProt.user_model_change_R prot_r = null;
			try {
				prot_r = new GameConnectProt.user_model_change_R();
				// The reply has no strings, so its size is fixed at 1+4+1+4 = 10 bytes.
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.user_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				prot_r.gpu_rendering_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// total_play_sec is the final 4-byte int read after the gpu flag.
				prot_r.total_play_sec = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// 1回目のWebView表示を終了リクエスト
		public static Int32 gameConnect_close_first_webview_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.close_first_webview_Q prot_q = (GameConnectProt.close_first_webview_Q)(object)_c;
			// Sends user_id and ticket_id only.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.ticket_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_close_first_webview_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;

			GameConnectProt.close_first_webview_R prot_r = null;
			try {
				prot_r = new GameConnectProt.close_first_webview_R();
				// The reply carries only the result byte.
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// サーバーメッセージ情報取得
		public static Int32 gameConnect_server_information_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.server_information_Q prot_q = (GameConnectProt.server_information_Q)(object)_c;
			// Sends user_id only.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_server_information_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.server_information_R prot_r = null;
			try {
				prot_r = new GameConnectProt.server_information_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// info_num is a one-byte count shared by the type array and the information array.
				prot_r.info_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.make_type(prot_r.info_num);
				// All type bytes are read before any text. With info_num 2 the layout is type0,
				// type1, len0, text0, len1, text1.
				for (Int32 i = 0; i < prot_r.info_num; i++) {
					prot_r.type[i] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}

				// information[i] is the text paired with type[i]. An entry with zero length keeps
				// whatever make_information left there.
				prot_r.make_information(prot_r.info_num);
				for (Int32 i = 0; i < prot_r.info_num; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.information[i] = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#region マイページバナー情報取得

		// マイページバナー情報取得リクエスト
		public static Int32 gameConnect_mypage_bnr_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.mypage_bnr_Q prot_q = (GameConnectProt.mypage_bnr_Q)(object)_c;
			// Sends user_id only, in the same form as the other user_id-only requests.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_mypage_bnr_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.mypage_bnr_R prot_r = null;
			try {
				prot_r = new GameConnectProt.mypage_bnr_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.bnr_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// Unlike the parallel lists elsewhere in this file, each banner is one interleaved
				// record. It holds type (1 byte), bnr_id (4), disp_type (1) and then three
				// length-prefixed strings, so a record with all-empty strings takes 1+4+1+4+4+4 =
				// 18 bytes.
				prot_r.make_mypage_bnr_data(prot_r.bnr_num);
				for (Int32 i = 0; i < prot_r.bnr_num; i++) {
					// Fields are written through mypage_bnr_data[i] directly, so
					// make_mypage_bnr_data must supply bnr_num usable elements.
					prot_r.mypage_bnr_data[i].type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;

					prot_r.mypage_bnr_data[i].bnr_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.mypage_bnr_data[i].disp_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;

					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.mypage_bnr_data[i].param = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}

					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						// start_date and end_date are kept as raw strings, and no date parsing
						// happens here.
						prot_r.mypage_bnr_data[i].start_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}

					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.mypage_bnr_data[i].end_date = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#endregion

		// オプションデータ保存リクエスト
		public static Int32 gameConnect_save_option_data_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.save_option_data_Q prot_q = (GameConnectProt.save_option_data_Q)(object)_c;
			// user_id is followed by option_data as a single encoded string.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.option_data);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_save_option_data_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;

			GameConnectProt.save_option_data_R prot_r = null;
			try {
				prot_r = new GameConnectProt.save_option_data_R();
				// The save reply is just the result byte.
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		// オプションデータ取得リクエスト
		public static Int32 gameConnect_load_option_data_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.load_option_data_Q prot_q = (GameConnectProt.load_option_data_Q)(object)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_load_option_data_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.load_option_data_R prot_r = null;
			try {
				prot_r = new GameConnectProt.load_option_data_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// option_data is read as a length-prefixed string. When the length is not
				// positive, option_data stays at its default, as with an empty save.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.option_data = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#region 暗号化チケット

		// 暗号化チケットリクエスト
		public static Int32 gameConnect_ticket_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.ticket_Q prot_q = (GameConnectProt.ticket_Q)(object)_c;
			// Sends user_id and auth_key.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.auth_key);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_ticket_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.ticket_R prot_r = null;
			try {
				prot_r = new GameConnectProt.ticket_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// Returns a ticket_id string. A field of the same name is sent by the
				// change_password, get_password, close_first_webview and both login bonus
				// requests.
				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.ticket_id = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#endregion

		#region ログインボーナス

		// ログインボーナス更新リクエスト
		public static Int32 gameConnect_update_login_bonus_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.update_login_bonus_Q prot_q = (GameConnectProt.update_login_bonus_Q)(object)_c;
			// Sends user_id and ticket_id, the same as the special login bonus request.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.ticket_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_update_login_bonus_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.update_login_bonus_R prot_r = null;
			try {
				prot_r = new GameConnectProt.update_login_bonus_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// regular_bonus_num is a one-byte count of the reward records that follow.
				prot_r.regular_bonus_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.make_regular_bonus_item_data(prot_r.regular_bonus_num);
				// Each record is a reward_id string, common_type (1 byte), common_mst_id (4), num
				// (4) and mission_reward_rank (1). With an empty reward_id a record takes
				// 4+1+4+4+1 = 14 bytes.
				for (Int32 i = 0; i < prot_r.regular_bonus_num; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.regular_bonus_item_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}

					// The fixed fields come after the reward_id string, so their offset moves with
					// its length.
					prot_r.regular_bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;

					prot_r.regular_bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.regular_bonus_item_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.regular_bonus_item_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}

				// The stamp section begins only after every regular record has been consumed.
				prot_r.stamp_campaign_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.stamp_start_date = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.stamp_end_date = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				prot_r.stamp_img_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				// stamp_pattern is stored as a field and also serves as the count of
				// stamp_bonus_item_data records. Those records have the same layout as the regular
				// ones.
				prot_r.stamp_pattern = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.make_stamp_bonus_item_data(prot_r.stamp_pattern);
				for (Int32 i = 0; i < prot_r.stamp_pattern; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.stamp_bonus_item_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}

					prot_r.stamp_bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;

					prot_r.stamp_bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.stamp_bonus_item_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.stamp_bonus_item_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}

				// stamp_total and quest_en are 2-byte shorts, each advancing off by 2.
				prot_r.stamp_total = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;

				// quest_en is the last field of this reply.
				prot_r.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#endregion

		#region 達成状況チップ

		// マイページ達成状況チップ取得リクエスト
		public static Int32 gameConnect_get_achievement_tips_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.get_achievement_tips_Q prot_q = (GameConnectProt.get_achievement_tips_Q)(object)_c;
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_get_achievement_tips_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.get_achievement_tips_R prot_r = null;
			try {
				prot_r = new GameConnectProt.get_achievement_tips_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.reward_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.make_one_reward_name(prot_r.reward_num);
				for (Int32 i = 0; i < prot_r.reward_num; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.one_reward_name[i] = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}
				}

				prot_r.make_one_reward_get_num(prot_r.reward_num);
				for (Int32 i = 0; i < prot_r.reward_num; i++) {
					prot_r.one_reward_get_num[i] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
				}

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.achievement_text = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}

		#endregion

		#region 特別ログインボーナス

		// 特別ログインボーナス更新リクエスト
		public static Int32 gameConnect_update_special_login_bonus_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.update_special_login_bonus_Q prot_q = (GameConnectProt.update_special_login_bonus_Q)(object)_c;
			// Encoded the same way as the regular login bonus request.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, prot_q.ticket_id);

			prot_q = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_update_special_login_bonus_Response(Byte[] pDat, Int32 off, Int32 size) {
			bool sucFlag = false;
			Int32 len;

			GameConnectProt.update_special_login_bonus_R prot_r = null;
			try {
				prot_r = new GameConnectProt.update_special_login_bonus_R();
				prot_r.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				// This reply resembles the regular login bonus reply. It has no regular list and
				// no stamp_campaign_flag, it adds open_flag, and it ends at stamp_total with no
				// quest_en.
				prot_r.flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.open_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.start_date = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				len = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;
				if (0 < len) {
					prot_r.end_date = GameConnectUtil.mekeString(pDat, off, len);
					off += len;
				}

				prot_r.img_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += 4;

				// As in the regular reply, stamp_pattern also sets how many stamp records are
				// read.
				prot_r.stamp_pattern = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += 1;

				prot_r.make_stamp_bonus_item_data(prot_r.stamp_pattern);
				for (Int32 i = 0; i < prot_r.stamp_pattern; i++) {
					len = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;
					if (0 < len) {
						prot_r.stamp_bonus_item_data[i].reward_id = GameConnectUtil.mekeString(pDat, off, len);
						off += len;
					}

					prot_r.stamp_bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;

					prot_r.stamp_bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.stamp_bonus_item_data[i].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += 4;

					prot_r.stamp_bonus_item_data[i].mission_reward_rank = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += 1;
				}

				// stamp_total is the last field, read as a 2-byte short.
				prot_r.stamp_total = GameConnectUtil.d_byte2short(pDat, off, size);
				off += 2;

				sucFlag = true;
			} finally {
				if (sucFlag == false) {
					prot_r = null;
				}
			}
			return prot_r;
		}
		#endregion

		#region データ引継ぎ前のゲームセーブデータ取得
		// データ引継ぎ前のゲームセーブデータ取得リクエスト
		public static Int32 gameConnect_load_save_data_Request(Byte[] pDat, Int32 off, Int32 size, GameConnect.PelderixProtocolBase _c) {

			GameConnectProt.load_save_data_Q prot_q = (GameConnectProt.load_save_data_Q)(object)_c;
			// Sends only user_id, encoded the same way as the other user_id-only requests such as
			// load_option_data.
			off += GameConnectUtil.e_int2byte(pDat, off, size, prot_q.user_id);

			prot_q = null;
			_c = null;
			return off;
		}
		#endregion
	}
}

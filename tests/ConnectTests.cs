/*
 * Runs request classes through connect() against a GameServer on a loopback port and checks
 * traffic in both directions. Each test registers reply bytes for one command and sends a request.
 * It then compares the command name and request bytes that the server recorded with bytes built
 * through Wire, and finally reads fields of the decoded reply. FillMs and AssertMs build and check
 * save-data records so that records set field by field line up with Wire's Ms encoding. The last
 * two tests show that a missing reply and a truncated reply both make connect() throw.
 */
using System;
using GameConnect;
using PrilaLio;
using Xunit;
using static PrilaLio.GameConnectProt;

/// <summary>
/// Each command goes through connect() to the game server stand-in, which checks the request
/// that reached it and answers with a reply written by the test.
/// </summary>
public class ConnectTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for every test, so each test gets its own server on a newly
	/// chosen free port.
	/// </summary>
	private GameServer m_server = new GameServer(GameConnectDef.Base_3DES_key, GameConnectDef.Base_3DES_iv);

	public ConnectTests()
	{
		// Base_URL is static and is overwritten by each constructor; this works because xUnit runs
		// the tests of one class one after another by default.
		GameConnectDef.Base_URL = m_server.BaseUrl;
	}

	public void Dispose()
	{
		// Closing the listener makes GetContext throw in the server's background loop, which then
		// returns.
		m_server.Dispose();
	}

	/// <summary>
	/// The checks run only after connect() returns, so a connect() that throws skips them. The
	/// request bytes compared here are everything after the three ids.
	/// </summary>
	private T Send<T>(PelderixProtocolBase q, string command, Wire reply, Wire request)
	{
		m_server.SetReply(command, reply.ToArray());
		// connect() returns PelderixProtocolBase and T has no constraint, so the cast goes through
		// object. A wrong T throws InvalidCastException.
		T r = (T)(object)q.connect();
		Assert.Equal(command, m_server.LastCommand);
		Assert.Equal(request.ToArray(), m_server.LastRequest);
		return r;
	}

	/// <summary>
	/// Derives every field from level and cps. For example, level 3 with cps 2 gives ms_mst_id 103,
	/// hp 30, positions {1, 2} and part ids {900, 901}. The make_ calls must come first to size the
	/// arrays to cps.
	/// </summary>
	private static void FillMs(s_ms_save_data ms, string id, int level, int cps)
	{
		ms.user_ms_id = id;
		ms.ms_mst_id = 100 + level;
		ms.level = (short)level;
		ms.hp = level * 10;
		ms.equip_cp_num = (byte)cps;
		ms.make_equip_cp_position(cps);
		ms.make_equip_cp_ids(cps);
		for (int j = 0; j < cps; j++)
		{
			ms.equip_cp_position[j] = (byte)(j + 1);
			ms.equip_cp_ids[j] = 900 + j;
		}
		ms.status = 2;
	}

	/// <summary>
	/// Checks the id, master id, hp, part count, last part id and status of a record built as
	/// FillMs or Wire.Ms would build it. For example, cps 2 expects 901 as the last part id.
	/// </summary>
	private static void AssertMs(s_ms_save_data ms, string id, int level, int cps)
	{
		Assert.Equal(id, ms.user_ms_id);
		Assert.Equal(100 + level, ms.ms_mst_id);
		Assert.Equal(level * 10, ms.hp);
		Assert.Equal(cps, ms.equip_cp_ids.Length);
		// With no parts there is no last id to index.
		if (cps > 0)
			Assert.Equal(900 + cps - 1, ms.equip_cp_ids[cps - 1]);
		Assert.Equal(2, ms.status);
	}

	[Fact]
	public void VersionCheck()
	{
		var q = new resource_version_check_Q { current_version = "1.2.0", app_type = 2 };
		// Only one count byte precedes two URLs and two versions, and the test expects both lists
		// to come out with two entries.
		var r = Send<resource_version_check_R>(q, "resource_version_check",
			new Wire().B(1).B(2).Str("u1").Str("u2").Str("v1").Str("v2").B(1).Str("1.3.0").Str("http://x/").B(1),
			new Wire().Str("1.2.0").B(2));
		Assert.Equal(new[] { "u1", "u2" }, r.url_list);
		Assert.Equal(new[] { "v1", "v2" }, r.version_list);
		Assert.Equal("1.3.0", r.latest_version);
		Assert.Equal("http://x/", r.latest_version_url);
		Assert.Equal(1, r.maintenance_flag);
	}

	[Fact]
	public void Account()
	{
		var q = new user_entry_Q { auth_key = "key", term_id = "term", nick_name = "ナイト", app_type = 1, os_type = 2, country_code = "JP", currency_code = "JPY" };
		// Fields left unset on q still occupy their slots in the expected request: each unset
		// string as Str(null) and the unset byte as 0. The Japanese nick name checks that string
		// lengths count UTF-8 bytes.
		var r = Send<user_entry_R>(q, "user_entry",
			new Wire().B(0).I(77).Str("sec").B(1).B(1),
			new Wire().Str("key").Str("term").Str(null).Str("ナイト").Str(null).B(1).B(2).Str(null).B(0).Str(null).Str("JP").Str("JPY"));
		Assert.Equal(77, r.user_id);
		Assert.Equal("sec", r.security_id);
		Assert.Equal(1, r.default_auto_play_flag);
	}

	[Fact]
	public void Session()
	{
		var r = Send<ticket_R>(new ticket_Q { user_id = 77, auth_key = "key" }, "ticket",
			new Wire().B(0).Str("T-1"), new Wire().I(77).Str("key"));
		Assert.Equal("T-1", r.ticket_id);
	}

	[Fact]
	public void SaveData()
	{
		// The count 2 precedes two records, and the second record has no parts, so its part arrays
		// are empty.
		var r = Send<load_all_ms_list_R>(new load_all_ms_list_Q { user_id = 77 }, "load_all_ms_list",
			new Wire().B(0).S(2).Ms("m1", 3, 2).Ms("m2", 4, 0), new Wire().I(77));
		Assert.Equal(2, r.num);
		AssertMs(r.ms_array[0], "m1", 3, 2);
		AssertMs(r.ms_array[1], "m2", 4, 0);
	}

	[Fact]
	public void MasterData()
	{
		Wire reply = new Wire().B(0).S(2);
		foreach (int id in new[] { 11, 12 })
		{
			// The record id also goes in as the second group id, so record 12 expects group_id
			// {601, 12}.
			reply.I(id).Str("ms" + id).Str("beam").B(5).I(1).B(2).B(3).I(10).I(11).I(12).I(20).I(21).I(22).I(30).I(31).I(32)
				.B(4).S(15).S(1).S(80).B(2).I(501).I(502).I(6).I(7).B(8).B(9).I(1000).B(2).I(601).I(id).Str("p" + id);
		}
		var r = Send<get_all_ms_master_R>(new get_all_ms_master_Q { user_id = 77 }, "get_all_ms_master", reply, new Wire().I(77));
		Assert.Equal(2, r.num);
		var m = r.mst_list[1];
		Assert.Equal(12, m.ms_mst_id);
		Assert.Equal("ms12", m.name);
		Assert.Equal(new[] { 10, 11, 12 }, m.atk);
		Assert.Equal(new[] { 30, 31, 32 }, m.hp);
		Assert.Equal(new short[] { 1, 80 }, m.level);
		Assert.Equal(new[] { 501, 502 }, m.skill_id);
		Assert.Equal(new byte[] { 8, 9 }, m.growth);
		Assert.Equal(new[] { 601, 12 }, m.group_id);
		Assert.Equal("p12", m.additional_param);
	}

	[Fact]
	public void Pilots()
	{
		// flag_array[1] is never set, so the expected request ends with bytes 1 and then 0.
		var q = new save_pilot_lock_flag_Q { user_id = 77, ticket_id = "T", num = 2 };
		q.make_user_pilot_ids(2);
		q.make_flag_array(2);
		q.user_pilot_ids[0] = "p1";
		q.user_pilot_ids[1] = "p2";
		q.flag_array[0] = 1;
		var r = Send<save_pilot_lock_flag_R>(q, "save_pilot_lock_flag",
			new Wire().B(1), new Wire().I(77).Str("T").S(2).Str("p1").Str("p2").B(1).B(0));
		Assert.Equal(1, r.result);
	}

	[Fact]
	public void Missions()
	{
		var q = new mission_start_Q { user_id = 77, ticket_id = "T", mission_id = 3001, team_index = 2, bench_index = 1, item_mst_id = 5, guest_id = 88 };
		// The three MS records, three pilots and three four-int params are written without a count
		// of their own before them.
		Wire reply = new Wire().B(0).S(300).Ms("m1", 1, 1).Ms("m2", 2, 0).Ms("m3", 3, 2)
			.Pilot("p1", 1).Pilot("p2", 2).Pilot("p3", 3);
		for (int i = 0; i < 3; i++)
			reply.I(100).I(90 - i).I(20).I(10);
		reply.S(1).Str("2026-12-01").B(1).B(2).Str("s1").Str("s2").Str("e1").Str("e2").B(2).B(4).B(5).B(2).B(6).B(7).B(1).S(3).S(9);
		var r = Send<mission_start_R>(q, "mission_start", reply, new Wire().I(77).Str("T").I(3001).S(2).B(1).I(5).I(88));
		AssertMs(r.ms_list[2], "m3", 3, 2);
		Assert.Equal("p3", r.pilot_list[2].user_pilot_id);
		// 88 comes from the param loop's 90 - i for i = 2, not from guest_id.
		Assert.Equal(88, r.param_list[2].now_hp);
		Assert.Equal(new[] { "s1", "s2" }, r.start_time_array);
		Assert.Equal(new[] { "e1", "e2" }, r.end_time_array);
		Assert.Equal(new byte[] { 4, 5 }, r.reward_container_type_array);
		Assert.Equal(new byte[] { 6, 7 }, r.supply_container_type_array);
		Assert.Equal(9, r.mission_max_level);
	}

	[Fact]
	public void Multiplay()
	{
		var q = new mission_multiplay_start_Q { user_id = 77, ticket_id = "T", mission_id = 3001, team_index = 1, multiplay_room_id = "room", user_type = 1, item_mst_id = 5, atk_member_num = 2 };
		q.make_atk_user_id_array(2);
		q.atk_user_id_array[0] = 77;
		q.atk_user_id_array[1] = 78;
		// atk_member_num 2 goes before the two user ids it counts.
		Wire request = new Wire().I(77).Str("T").I(3001).S(1).Str("room").B(1).I(5).B(2).I(77).I(78);
		for (int i = 0; i < 3; i++)
		{
			// atk_ms_list and atk_pilot_list already hold at least three entries on a new request,
			// so they are filled in place. The byte equality check then proves that Ms and Pilot
			// encode what FillMs and these fields hold.
			FillMs(q.atk_ms_list[i], "a" + i, i, i);
			request.Ms("a" + i, i, i);
		}
		for (int i = 0; i < 3; i++)
		{
			q.atk_pilot_list[i].user_pilot_id = "ap" + i;
			q.atk_pilot_list[i].pilot_mst_id = 200 + i;
			q.atk_pilot_list[i].level = (short)i;
			q.atk_pilot_list[i].status = 1;
			request.Pilot("ap" + i, i);
		}
		Wire reply = new Wire().B(0).S(300).Ms("m1", 1, 2).Ms("m2", 2, 0).Ms("m3", 3, 1)
			.Pilot("p1", 1).Pilot("p2", 2).Pilot("p3", 3);
		for (int i = 0; i < 3; i++)
			reply.I(100).I(90 - i).I(20).I(10);
		reply.S(1).Str("2026-12-01").B(2).B(4).B(5).B(1);
		var r = Send<mission_multiplay_start_R>(q, "mission_multiplay_start", reply, request);
		AssertMs(r.ms_list[0], "m1", 1, 2);
		Assert.Equal("p2", r.pilot_list[1].user_pilot_id);
		Assert.Equal(new byte[] { 4, 5 }, r.reward_container_type_array);
		Assert.Equal(1, r.rare_enemy_flag);
	}

	[Fact]
	public void Friends()
	{
		Wire reply = new Wire().B(0).S(2);
		// Each friend ends with a part count of 2 followed by the friend's id and then 2, so
		// friend 502 expects ace_ms_equip_cp {502, 2}.
		foreach (int id in new[] { 501, 502 })
			reply.I(id).Str("f" + id).S(10).S(3).S(30).Str("2026-12-12").I(11).I(120).Str(null).I(150).S(20).B(1).I(21).S(15).B(0).B(2).I(id).I(2);
		var r = Send<get_friend_list_R>(new get_friend_list_Q { user_id = 77 }, "get_friend_list", reply, new Wire().I(77));
		Assert.Equal(2, r.num);
		Assert.Equal("f502", r.user_public_array[1].nickname);
		Assert.Equal(15, r.user_public_array[1].ace_pilot_level);
		Assert.Equal(new[] { 502, 2 }, r.user_public_array[1].ace_ms_equip_cp);
	}

	[Fact]
	public void Presents()
	{
		Wire reply = new Wire().B(0).S(2);
		// The null string before the limit date checks that an empty string field doesn't shift
		// the fields after it.
		foreach (string id in new[] { "b1", "b2" })
			reply.Str(id).B(1).I(300).I(5).B(0).Str(null).Str("2027-01-01").B(2).Str("gift " + id);
		var r = Send<get_present_list_R>(new get_present_list_Q { user_id = 77 }, "get_present_list", reply, new Wire().I(77));
		Assert.Equal(2, r.num);
		Assert.Equal("b2", r.present_data[1].present_box_id);
		Assert.Equal("2027-01-01", r.present_data[1].limit_date);
		Assert.Equal("gift b2", r.present_data[1].text);
	}

	private static Wire GashaReply()
	{
		// Each gasha entry carries a use-type count of 2 followed by two entries, the second
		// ending with the gasha id, which Shop reads back as item_num.
		Wire reply = new Wire().B(0).B(2);
		foreach (int id in new[] { 41, 42 })
			reply.I(id).B(1).Str("2026-12-01").Str(null).B(2).B(1).I(7).I(300).B(2).I(8).I(id);
		return reply;
	}

	[Fact]
	public void Shop()
	{
		var r = Send<get_gasha_list_R>(new get_gasha_list_Q { user_id = 77 }, "get_gasha_list", GashaReply(), new Wire().I(77));
		Assert.Equal(2, r.gasha_num);
		Assert.Equal(42, r.gasha_data[1].gasha_id);
		Assert.Equal("2026-12-01", r.gasha_data[1].start_date);
		Assert.Equal(2, r.gasha_data[1].gasha_use_type_data.Length);
		Assert.Equal(42, r.gasha_data[1].gasha_use_type_data[1].item_num);
	}

	[Fact]
	public void CommandWithNoReplyThrows()
	{
		// No reply is set on this test's fresh server, so it answers 404 and
		// EnsureSuccessStatusCode throws.
		Assert.ThrowsAny<Exception>(() => new get_gasha_list_Q { user_id = 77 }.connect());
	}

	[Fact]
	public void ReplyCutShortThrows()
	{
		byte[] reply = GashaReply().ToArray();
		// Dropping the last 2 bytes leaves the final int half there. Decryption restores the body
		// exactly, so the decoder itself hits the short field; ThrowsAny accepts whatever
		// exception type it raises.
		m_server.SetReply("get_gasha_list", reply.AsSpan(0, reply.Length - 2).ToArray());
		Assert.ThrowsAny<Exception>(() => new get_gasha_list_Q { user_id = 77 }.connect());
	}
}

using UnityEngine;
namespace PrilaLio{
	//接続プロトコル（やり取りする内容）を実装しているクラス
	public partial class GameConnectProt : MonoBehaviour {
	}
}

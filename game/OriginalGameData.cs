/*
 * Keeps save data in fields and in two key=value text files under persistentDataPath: system.dat
 * holds the NewGamePlus flag, user1.dat the name and map. Awake resets the fields, then loads
 * whichever files exist; the IsInitPlay checks go only by file existence, and the two InitSetting
 * methods overwrite the files from the current fields.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/**
*	セーブデータ（Application.persistentDataPath のファイル）
*	システム記録：ニューゲームプラスの解放
*	ユーザー記録：名前、マップ
*/
public class OriginalGameData : SingletonMonoBehaviour<OriginalGameData>
{
	/** 名前データの種類 */
	public enum eDataNameOriginal
	{
		MyName,
	}

	/** 最初のマップ */
	public const int START_MAP_ID = 1;
	/** ユーザー記録のスロット */
	private const int USER_SLOT = 1;

	/** 名前データ */
	public string[] dataName = new string[1];
	/** キャラクターの文字列（[キャラ, 種類]、[0,0] は主人公の名前） */
	public string[,] charStr = new string[1, 1];
	/** 現在のマップ */
	public int UserMapID;
	/** ニューゲームプラスが解放されているか */
	public bool NewGamePlus;

	private string SystemPath {
		get { return Path.Combine( Application.persistentDataPath, "system.dat" ); }
	}
	private string UserPath( int _slot ){
		return Path.Combine( Application.persistentDataPath, "user" + _slot + ".dat" );
	}

	private void Awake(){
		this.SaveDataInit( false );
		// 記録があれば読み込む
		Dictionary<string, string> sys = Read( this.SystemPath );
		// A missing file or key leaves the flag false; only the exact value "1" sets it.
		this.NewGamePlus = sys.ContainsKey( "NewGamePlus" ) && sys["NewGamePlus"] == "1";
		Dictionary<string, string> user = Read( this.UserPath( USER_SLOT ) );
		// Once the user file holds any key it must hold both MyName and MapID, or the indexer
		// throws.
		if( user.Count > 0 ){
			this.dataName[(int)eDataNameOriginal.MyName] = user["MyName"];
			this.UserMapID = int.Parse( user["MapID"] );
		}
	}

	/** ユーザー記録がまだない */
	public bool IsInitPlayUser(){
		return !File.Exists( this.UserPath( USER_SLOT ) );
	}

	/** システム記録がまだない */
	public bool IsInitPlaySystem(){
		return !File.Exists( this.SystemPath );
	}

	/** 初回のシステム記録を書く */
	public void SaveDataCommonInitSetting(){
		this.NewGamePlus = false;
		File.WriteAllText( this.SystemPath, "NewGamePlus=0\n" );
	}

	/** 初回のユーザー記録を書く（入力された名前、最初のマップ） */
	public void SaveDataOriginalInitSetting(){
		this.UserMapID = START_MAP_ID;
		File.WriteAllText( this.UserPath( USER_SLOT ),
			"MyName=" + this.dataName[(int)eDataNameOriginal.MyName] + "\nMapID=" + this.UserMapID + "\n" );
	}

	/** ユーザー記録を消す */
	public void DeleteSaveData( int _slot ){
		File.Delete( this.UserPath( _slot ) );
	}

	/** データの初期化（_isCarryOver：ニューゲームプラスの引き継ぎ） */
	public void SaveDataInit( bool _isCarryOver ){
		this.charStr[0, 0] = "";
		this.SaveDataInitOriginal( _isCarryOver );
	}

	/** このゲーム独自データの初期化（引き継ぎでは名前を残す） */
	public void SaveDataInitOriginal( bool _isCarryOver ){
		this.UserMapID = START_MAP_ID;
		// Carrying over keeps the entered name and resets only the map.
		if( !_isCarryOver ){
			this.dataName[(int)eDataNameOriginal.MyName] = "";
		}
	}

	private static Dictionary<string, string> Read( string _path ){
		Dictionary<string, string> values = new Dictionary<string, string>();
		if( File.Exists( _path ) ){
			foreach( string line in File.ReadAllLines( _path ) ){
				int eq = line.IndexOf( '=' );
				if( eq > 0 ){
					// Splits at the first '=', so "MyName=a=b" gives value "a=b"; lines without
					// '=' or beginning with it are skipped, and a repeated key keeps its last
					// value.
					values[line.Substring( 0, eq )] = line.Substring( eq + 1 );
				}
			}
		}
		return values;
	}
}

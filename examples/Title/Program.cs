/*
 * Drives the title scene from a console in place of the engine loop. Start builds the TitleScene
 * on an inactive object, injects its private fields by reflection, then activates it, runs one
 * frame and calls LoadAfterInitSetting. Main runs 30 frames, prints a snapshot, then reads one
 * command per line: input commands become taps, key presses or field edits, frames advance through
 * EngineHost.RunFrame, and the screen is printed again. Screen and Did share m_logShown, so each
 * EngineHost.Log entry is printed once; the loop ends at end of input or once the log holds
 * "Quit".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/**
*	エンジンの代わりにタイトル画面を動かすホスト
*	入力したコマンドをタップ、キー、文字入力にしてフレームを回し、画面とスタンドインの動きを出す
*/
public class TitleHost
{
	/** 1コマンドで回すフレーム数（入力のフレームを含む） */
	private const int COMMAND_FRAMES = 6;

	/// <summary>
	/// Set by Start; Command and Screen dereference it, so Start must run first.
	/// </summary>
	public TitleScene Scene { get; private set; }
	/// <summary>
	/// Index of the first EngineHost.Log entry not yet printed; only Did advances it.
	/// </summary>
	private int m_logShown;

	/**
	* エンジンと同じ順でタイトルシーンを起こす：インスペクタの値 → Awake → Start → ロード後の設定
	*/
	public void Start(){
		GameObject root = new GameObject( "TitleScene" );
		// Kept inactive so Unity does not run Awake inside AddComponent before SetField has filled
		// NameField and TouchScreenCurve; SetActive(true) below triggers Awake.
		root.SetActive( false );
		this.Scene = root.AddComponent<TitleScene>();
		// The first UIManager.Instance access creates the manager, whose Awake builds every
		// canvas, so this lookup also creates the UI.
		InputField nameField = UIManager.Instance.GetUIChild<InputField>( UserUI.eUIKind.CanvasTitle_NameInput, TitleLayout.NAME_FIELD_PATH );
		SetField( "NameField", nameField );
		// Rises from 0 at 0.0 to 1 at 0.5 and falls back to 0 at 1.0.
		SetField( "TouchScreenCurve", new AnimationCurve( new Keyframe( 0.0f, 0.0f ), new Keyframe( 0.5f, 1.0f ), new Keyframe( 1.0f, 0.0f ) ) );
		root.SetActive( true );
		EngineHost.RunFrame();
		this.Scene.LoadAfterInitSetting();
	}

	/**
	* コマンドを1つ実行して、出力を返す（null は不明なコマンド）
	*/
	public string Command( string line ){
		// rest is the raw text after the first word, so inner spacing survives: "type  Ann  Lee"
		// gives rest "Ann  Lee".
		string[] words = line.Trim().Split( ' ', StringSplitOptions.RemoveEmptyEntries );
		// A blank line returns "" rather than null, so Main prints nothing instead of the help
		// text.
		if( words.Length == 0 ){ return ""; }
		string rest = line.Trim().Substring( words[0].Length ).Trim();
		switch( words[0] ){
		case "tap":
			// Matches only the object's own name among active buttons; "Yes" exists on several
			// canvases, but hidden ones are not found.
			Button button = ShownButtons().FirstOrDefault( b => b.gameObject.name == rest );
			if( button == null ){ return "no shown button " + rest + "\n"; }
			EngineHost.Tap( button.gameObject );
			break;
		case "touch":	EngineHost.Touch();	break;
		// These KeyCodes are the ones HardKeyManager reads, so a maps to A, b to B, any to AnyKey
		// (via Input.anyKeyDown) and the arrows to the axes.
		case "a":		EngineHost.PressKey( KeyCode.JoystickButton0 );	break;
		case "b":		EngineHost.PressKey( KeyCode.Escape );	break;
		case "any":		EngineHost.PressKey( KeyCode.Space );	break;
		case "up":		EngineHost.PressKey( KeyCode.UpArrow );	break;
		case "down":	EngineHost.PressKey( KeyCode.DownArrow );	break;
		case "left":	EngineHost.PressKey( KeyCode.LeftArrow );	break;
		case "right":	EngineHost.PressKey( KeyCode.RightArrow );	break;
		// Replaces the field text at once, with no per-character input.
		case "type":	UIManager.Instance.GetUIChild<InputField>( UserUI.eUIKind.CanvasTitle_NameInput, TitleLayout.NAME_FIELD_PATH ).text = rest;	break;
		case "pause":	EngineHost.Pause( true );	break;
		case "resume":	EngineHost.Pause( false );	break;
		case "permit":		this.Scene.OnPermit();	break;
		case "notpermit":	this.Scene.NotPermit();	break;
		case "wait":
			// Runs exactly N frames instead of COMMAND_FRAMES; a missing or non-numeric N makes
			// int.Parse throw.
			this.Frames( int.Parse( rest ) );
			return this.Screen();
		// Notification and text commands print only the new log or a value, running no frames.
		case "notify-ok":		LocalNotification.NotificationOK();	return this.Did();
		case "notify-resume":	LocalNotification.Notification_Resume();	return this.Did();
		case "suspend":
			// suspend タイトル 本文… 秒 秒 秒
			LocalNotification.Notification_Suspend( words[1], string.Join( " ", words.Skip( 2 ).Take( words.Length - 5 ) ),
				long.Parse( words[words.Length - 3] ), long.Parse( words[words.Length - 2] ), long.Parse( words[words.Length - 1] ) );
			return this.Did();
		case "notify":
			// notify タイトル,… 本文,… 秒,…
			LocalNotification.SetNotification( words[1].Split( ',' ), words[2].Split( ',' ), words[3].Split( ',' ).Select( long.Parse ).ToArray() );
			return this.Did();
		case "mail":	PriritecOtoiawase.Otoiawase();	return this.Did();
		case "text":
			int id = int.Parse( words[1] );
			string text = ( words.Length > 2 ? LocaleTextNames.GetLocaleText( id, Enum.Parse<eLocaleLanguage>( words[2] ) ) : LocaleTextNames.GetLocaleText( id ) );
			return "text " + id + ": " + text + "\n";
		case "number":
			eBattleNumberKind kind = Enum.Parse<eBattleNumberKind>( words[1] );
			return "number " + kind + ": motion " + kind.GetMotionIndex() + ", digits " + kind.GetDigitCount() + "\n";
		default:
			return null;
		}
		// Every input command falls through here; a failed tap and the returning cases skip it.
		this.Frames( COMMAND_FRAMES );
		return this.Screen();
	}

	public void Frames( int count ){
		for( int i = 0; i < count; i++ ){
			EngineHost.RunFrame();
		}
	}

	/** 今の画面：表示中のCanvasとその文言・ボタン、カーソル、フェード、音、シーン */
	public string Screen(){
		StringBuilder sb = new StringBuilder();
		// Read once and passed down, so each button matching this type gets the cursor mark.
		UserUI.eButtonUniquType cursor = HardKeyManager.Instance.GetGroupButtonType();
		sb.AppendLine( "fade " + ( this.Scene.Evt.Alpha > 0.0f ? "black " + this.Scene.Evt.Alpha.ToString( "0.00" ) : "clear" ) );
		// Before the first canvas exists Root is null and no canvas is listed; only the root's
		// direct children that are active themselves count.
		foreach( Transform canvas in ( TitleLayout.Root == null ? Enumerable.Empty<Transform>() : Children( TitleLayout.Root ) ) ){
			if( !canvas.gameObject.activeSelf ){ continue; }
			sb.AppendLine( "[" + canvas.gameObject.name + "]" );
			this.Describe( sb, canvas, "", cursor );
		}
		if( !UnityEngine.EventSystems.EventSystem.current.enabled ){
			sb.AppendLine( "ui input disabled" );
		}
		// Takes the first active AudioSource found; its clip name is the one given to
		// AudioManager.PlayBgm.
		AudioSource bgm = UnityEngine.Object.FindObjectsOfType<AudioSource>( false ).FirstOrDefault();
		if( bgm != null ){
			sb.AppendLine( "music " + bgm.clip.name + ( bgm.isPlaying ? " playing" : " stopped" ) );
		}
		CaptureManager capture = UnityEngine.Object.FindObjectsOfType<CaptureManager>( false ).FirstOrDefault();
		if( capture != null ){
			sb.AppendLine( "camera and gallery " + ( capture.IsPermit ? "permitted" : "not permitted" ) );
		}
		// A FieldScene exists only after the scene change; "done" is added once LoadingManager has
		// no running process.
		FieldScene field = UnityEngine.Object.FindObjectsOfType<FieldScene>( false ).FirstOrDefault();
		if( field != null ){
			LoadingManager loading = LoadingManager.Instance;
			sb.AppendLine( "field map " + field.NowMapID + ", name " + OriginalGameData.Instance.charStr[0, 0]
				+ ", loading " + loading.NowProcCount + "/" + loading.ProcCount + ( loading.IsLoading ? "" : " done" ) );
		}
		// Appending Did consumes the new log entries, so a following Did prints "did nothing".
		return sb.ToString() + this.Did();
	}

	/** 前回から後にスタンドインが行ったこと */
	public string Did(){
		StringBuilder sb = new StringBuilder();
		if( this.m_logShown == EngineHost.Log.Count ){
			return "did nothing\n";
		}
		for( ; this.m_logShown < EngineHost.Log.Count; this.m_logShown++ ){
			sb.AppendLine( "did: " + EngineHost.Log[this.m_logShown] );
		}
		return sb.ToString();
	}

	/// <summary>
	/// Walks depth-first, joining names with "/" and skipping inactive objects with all their
	/// children; one object can print several lines, one per component found. Title_Main buttons
	/// also show their y so their order is visible.
	/// </summary>
	private void Describe( StringBuilder sb, Transform parent, string path, UserUI.eButtonUniquType cursor ){
		foreach( Transform child in Children( parent ) ){
			GameObject obj = child.gameObject;
			if( !obj.activeSelf ){ continue; }
			string name = path + obj.name;
			Text text = obj.GetComponent<Text>();
			Button button = obj.GetComponent<Button>();
			InputField input = obj.GetComponent<InputField>();
			CanvasGroup group = obj.GetComponent<CanvasGroup>();
			if( text != null ){
				// Newlines are escaped so each entry stays on one output line.
				sb.AppendLine( "  " + name + " \"" + text.text.Replace( "\n", "\\n" ) + "\"" );
			}
			if( group != null ){
				sb.AppendLine( "  " + name + " alpha " + group.alpha.ToString( "0.00" ) );
			}
			if( input != null ){
				sb.AppendLine( "  " + name + " [" + input.text + "]" );
			}
			if( button != null ){
				sb.AppendLine( "  " + name + " (button" + ( button.interactable ? "" : ", disabled" )
					+ ( obj.GetComponent<UserUI>().HardKeyGroup == eHardKeyButtonKind.Title_Main ? ", y " + child.GetComponent<RectTransform>().anchoredPosition.y : "" ) + ")"
					+ ( cursor != UserUI.eButtonUniquType.None && obj.GetComponent<UserUI>().ButtonUniquType == cursor ? " <- cursor" : "" ) );
			}
			this.Describe( sb, child, name + "/", cursor );
		}
	}

	private static IEnumerable<Transform> Children( Transform parent ){
		return Enumerable.Range( 0, parent.childCount ).Select( parent.GetChild );
	}

	private static IEnumerable<Button> ShownButtons(){
		return UnityEngine.Object.FindObjectsOfType<Button>( false );
	}

	private void SetField( string name, object value ){
		// The name must match a non-public instance field of TitleScene; otherwise GetField
		// returns null and this line throws.
		typeof(TitleScene).GetField( name, BindingFlags.Instance | BindingFlags.NonPublic ).SetValue( this.Scene, value );
	}

	public static void Main(){
		TitleHost host = new TitleHost();
		host.Start();
		host.Frames( 30 );
		Console.Write( host.Screen() );
		string line;
		while( ( line = Console.ReadLine() ) != null ){
			// Echoes the input so the output reads as command and result pairs.
			Console.WriteLine( "> " + line );
			string output = host.Command( line );
			Console.Write( output ?? "commands: tap NAME, touch, a, b, any, up, down, left, right, type NAME, pause, resume, permit, notpermit, wait N,\n"
				+ "  notify-ok, suspend TITLE MESSAGE T1 T2 T3, notify TITLES MESSAGES DELAYS (comma lists), notify-resume, mail, text ID [LANG], number KIND\n" );
			// Checked after the output is printed, so the command that logs Quit still shows its
			// result.
			if( EngineHost.Log.Contains( "Quit" ) ){
				return;
			}
		}
	}
}

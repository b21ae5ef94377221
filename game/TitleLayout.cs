/*
 * Builds the title canvases in code. Create makes one canvas under a shared root and, from the
 * BUTTONS and TEXTS rows whose kind matches, creates each listed path, adding Button plus UserUI,
 * or Text with a localized string. Child finds or creates every path segment, so rows sharing a
 * prefix share parent objects. Only CanvasTitle starts active; a kind with no rows, such as
 * Canvas_Capture, gets an empty canvas.
 */
using UnityEngine;
using UnityEngine.UI;
using TitleSceneHedaer;
using Btn = UserUI.eButtonUniquType;
using Grp = eHardKeyButtonKind;

/**
*	タイトル画面のレイアウト（シーンの代わり）
*	TitleScene が探す子と、各ダイアログの はい・いいえ だけを置く
*/
public static class TitleLayout
{
	/** 名前入力欄 */
	public const string NAME_FIELD_PATH = "Window/InputField";
	/** Canvasを置くシーンのルート（UIManager と違い、シーンの読み込みで破棄される） */
	public static Transform Root { get; private set; }

	/** ボタン（Canvas、パス、種類、ハードキーのグループと並び、Y座標） */
	private static readonly (UserUI.eUIKind kind, string path, Btn type, Grp group, int index, float y)[] BUTTONS = {
		( UserUI.eUIKind.CanvasTitle, TSH.TITLE_NEW_GAME_PLUS_BUTTON, Btn.Title_NewGamePlus, Grp.Title_Main, TSH.HK_TOP_NEW_GAME_PLUS, 100.0f ),
		( UserUI.eUIKind.CanvasTitle, TSH.TITLE_CONTINUE_BUTTON, Btn.Title_Continue, Grp.Title_Main, TSH.HK_TOP_CONTINUE, 0.0f ),
		( UserUI.eUIKind.CanvasTitle, TSH.TITLE_NEW_GAME_BUTTON, Btn.Title_NewGame, Grp.Title_Main, TSH.HK_TOP_NEW_GAME, -100.0f ),
		( UserUI.eUIKind.CanvasTitle, TSH.TITLE_FACE_BOOK, Btn.Title_Facebook, Grp.None, 0, 0.0f ),
		( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CONFIRM_BUTTON_PATH, Btn.Title_NameConfirm, Grp.None, 0, 0.0f ),
		( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_YES_BUTTON_PATH, Btn.Yes, Grp.Title_NameCheck, 0, 0.0f ),
		( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_NO_BUTTON_PATH, Btn.No, Grp.Title_NameCheck, 1, 0.0f ),
		( UserUI.eUIKind.CanvasTitle_NewGame_Check, "Window/ButtonSpace/Yes", Btn.Yes, Grp.Title_NewGameCheck, 0, 0.0f ),
		( UserUI.eUIKind.CanvasTitle_NewGame_Check, "Window/ButtonSpace/No", Btn.No, Grp.Title_NewGameCheck, 1, 0.0f ),
		( UserUI.eUIKind.Canvas_Eula, TSH.EULA_CHECK_BUTTON_PATH, Btn.Eula_Check, Grp.None, 0, 0.0f ),
		// 左キーで次へ進むダイアログは右の「いいえ」が先頭
		( UserUI.eUIKind.Canvas_Eula, "Window/ButtonSpace/No", Btn.No, Grp.Title_EulaCheck, 0, 0.0f ),
		( UserUI.eUIKind.Canvas_Eula, "Window/ButtonSpace/Yes", Btn.Yes, Grp.Title_EulaCheck, 1, 0.0f ),
		( UserUI.eUIKind.Canvas_NewGamePlus, "Window/ButtonSpace/No", Btn.No, Grp.Title_NewGamePlus, 0, 0.0f ),
		( UserUI.eUIKind.Canvas_NewGamePlus, "Window/ButtonSpace/Yes", Btn.Yes, Grp.Title_NewGamePlus, 1, 0.0f ),
		( UserUI.eUIKind.Canvas_Title_ExitCheck, "Window/ButtonSpace/No", Btn.No, Grp.Title_ExitCheck, 0, 0.0f ),
		( UserUI.eUIKind.Canvas_Title_ExitCheck, "Window/ButtonSpace/Yes", Btn.Yes, Grp.Title_ExitCheck, 1, 0.0f ),
		( UserUI.eUIKind.Canvas_Title_Facebook, "Window/ButtonSpace/No", Btn.No, Grp.None, 0, 0.0f ),
		( UserUI.eUIKind.Canvas_Title_Facebook, "Window/ButtonSpace/Yes", Btn.Yes, Grp.None, 0, 0.0f ),
	};

	/** テキスト（Canvas、パス、文言ID、-1 はプログラムが書く） */
	private static readonly (UserUI.eUIKind kind, string path, int id)[] TEXTS = {
		( UserUI.eUIKind.CanvasTitle, TSH.TITLE_TOUCH_SCREEN, LocaleTextNames.TITLE_TOUCH_SCREEN_ID ),
		( UserUI.eUIKind.CanvasTitle_NameInput, "Window/Text", LocaleTextNames.TITLE_INPUT_NAME_ID ),
		( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_TEXT_PATH, -1 ),
		( UserUI.eUIKind.CanvasTitle_NewGame_Check, TSH.NEW_GAME_CHECK_TEXT, -1 ),
		( UserUI.eUIKind.Canvas_Eula, "Window/Text", LocaleTextNames.TITLE_EULA_CHECK_ID ),
		( UserUI.eUIKind.Canvas_Eula, TSH.EULA_CHECK_TEXT_PATH, -1 ),
		( UserUI.eUIKind.Canvas_NewGamePlus, "Window/Text", LocaleTextNames.TITLE_TRANSFOR_CHECK_ID ),
		( UserUI.eUIKind.Canvas_Title_ExitCheck, "Window/Text", LocaleTextNames.TITLE_QUIT_CHECK_ID ),
	};

	/**
	* Canvasを作る（タイトル画面以外は非表示で置く）
	*/
	public static GameObject Create( UserUI.eUIKind _kind ){
		// The root is made by the first Create call and reused by every later one.
		if( Root == null ){
			Root = new GameObject( "TitleLayout" ).transform;
		}
		GameObject canvas = new GameObject( _kind.ToString() );
		canvas.transform.SetParent( Root );
		// Hidden canvases are skipped entirely by the host's screen listing until code activates
		// them.
		canvas.SetActive( _kind == UserUI.eUIKind.CanvasTitle );
		foreach( var b in BUTTONS ){
			if( b.kind != _kind ){ continue; }
			GameObject obj = Child( canvas.transform, b.path );
			obj.AddComponent<Button>();
			obj.GetComponent<RectTransform>().anchoredPosition = new Vector2( 0.0f, b.y );
			// Every button gets a UserUI, which UIManager.Awake later finds to attach its click
			// listener.
			UserUI ui = obj.AddComponent<UserUI>();
			ui.ButtonUniquType = b.type;
			ui.HardKeyGroup = b.group;
			ui.HardKeyIndex = b.index;
		}
		foreach( var t in TEXTS ){
			if( t.kind != _kind ){ continue; }
			Text text = Child( canvas.transform, t.path ).AddComponent<Text>();
			// A -1 id leaves the text empty; other ids are resolved once, when the canvas is
			// built.
			text.text = ( t.id < 0 ? "" : LocaleTextNames.GetLocaleText( t.id ) );
		}
		switch( _kind ){
		case UserUI.eUIKind.CanvasTitle:
			// The touch-screen text gets a CanvasGroup, whose alpha the host prints.
			Child( canvas.transform, TSH.TITLE_TOUCH_SCREEN ).AddComponent<CanvasGroup>();
			break;
		case UserUI.eUIKind.CanvasTitle_NameInput:
			Child( canvas.transform, NAME_FIELD_PATH ).AddComponent<InputField>();
			// The name-check panel starts hidden, so its text and yes/no buttons are not listed
			// until shown.
			Child( canvas.transform, TSH.TITLE_NAME_CHECK_PATH ).SetActive( false );
			break;
		case UserUI.eUIKind.Canvas_Eula:
			Child( canvas.transform, TSH.EULA_CHECK_LINE_PATH ).AddComponent<Image>();
			break;
		}
		return canvas;
	}

	/** パスの子を探し、無ければ作る */
	private static GameObject Child( Transform _root, string _path ){
		Transform t = _root;
		// Example: "Window/ButtonSpace/Yes" finds or creates Window, then ButtonSpace, then Yes; a
		// later "Window/ButtonSpace/No" reuses Window and ButtonSpace. Find with a plain name
		// checks direct children only.
		foreach( string name in _path.Split( '/' ) ){
			Transform next = t.Find( name );
			if( next == null ){
				next = new GameObject( name ).transform;
				next.SetParent( t );
			}
			t = next;
		}
		return t.gameObject;
	}
}

/*
 * Runs the title screen as a per-frame state machine. Update stays idle until an outside call to
 * LoadAfterInitSetting unlocks it. It then waits for a touch and routes New Game, Continue and New
 * Game Plus through an optional EULA prompt, an overwrite check and a name check before handing
 * off to the loading manager. The current turn, the pending button and every timer and flag live
 * in the base class's exData, exDataf and isEx arrays, indexed by the constants below. UI objects
 * and singleton managers are fetched lazily and cached. LoadData sets a flag that stops turn
 * handling while ChangeFieldScene brings up the field scene.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using TitleSceneHedaer;
using System;

/**
*	タイトル画面
*/
public class TitleScene : BaseScene
{
	//--------------------------------------------
	//	定数
	//--------------------------------------------
	/** Exデータ数（Int） */
	new private const int EX_INT_LEN = 2;
	/** Exデータ数（Float） */
	new private const int EX_FLOAT_LEN = 2;
	/** Exデータ数（文字列） */
	new private const int EX_STR_LEN = 0;
	/** Exデータ数（Bool） */
	new private const int EX_IS_LEN = 6;
	// int型 汎用
	/** ターンカウンタ */
	private const int I_TURN_STATE = 0;
	/** ボタン押下処理 */
	private const int I_INPUT_BUTTON = 1;
	//float型 汎用
	/** ロード完了からフェードアウトまでの秒数計測 */
	private const int F_LOAD_AFTER_FADE_WAIT = 0;
	/** フェードイン経過時間 */
	private const int F_TOUCH_SCREEN_FADE_TIME = 1;
	// bool型 汎用
	/** 初期化処理を実行しているかどうか */
	private const int IS_INIT_SET = 0;
	/** ロード終了→フェードアウト */
	private const int IS_LOAD_AFTER_FADE_WAIT = 1;
	/** ロード処理開始*/
	private const int IS_LOAD_START = 2;
	/** タッチスクリーン待ち */
	private const int IS_TOUCH_SCREEN = 3;
	/** ニューゲーム確認をもう一回表示してくる */
	private const int IS_NEW_GAME_CHECK_AGAIN = 4;

	//--------------------------------------------
	//	public定義
	//--------------------------------------------
	/**
	* 名前入力メンバー
	*/
	[Header("----- Input Field -----")]
	[SerializeField]
	private InputField NameField = default;

	//--------------------------------------------
	//	protectedメンバー変数
	//--------------------------------------------
	/**
	* Eula関連
	*/
	private PriritecEula m_priritec_eula;
	private bool m_eula_proc;

	//--------------------------------------------
	//	privateメンバー変数ファイル
	//--------------------------------------------
	/** ニュースビュー */
	private PriritecNews m_priritec_news;

	//--------------------------------------------
	//	編集Inspector
	//--------------------------------------------
	/** ロード終了後フェードアウトの間 */
	[Header("----- Load After -----")]
	[SerializeField]
	private float LoadAfterFadeWait = 0.5f;
	/** ロード終了後フェードアウトの時間 */
	[SerializeField]
	private float LoadAfterFadeOutTime = 0.35f;
	/** タッチスクリーンフェードイン時間 */
	[Header("----- Touch Screen -----")]
	[SerializeField]
	private float TouchScreenFadeTime = 1.0f;
	/** タッチスクリーンフェードイン用カーブ */
	[SerializeField]
	private AnimationCurve TouchScreenCurve = new AnimationCurve();

	// ---- singleton object ------
	private OriginalGameData ___dt;
	private UIManager ___ui;
	private HardKeyManager ___hardKey;
	private CanvasGroup ___touchScreenGroup;
	private Button ___nameConfirm;
	private Text ___newGameCheckText;

	//--------------------------------------------
	//	privateメソッド
	//--------------------------------------------
	// ---- singleton ----
	private OriginalGameData dt {
		// Unity's overloaded == treats a destroyed object as null, so the cached instance is
		// fetched again if it was destroyed.
		get {
			if( this.___dt == null ){
				this.___dt = SingletonMonoBehaviour<OriginalGameData>.Instance;
			}
			return this.___dt;
		}
	}
	private UIManager ui {
		get {
			if( this.___ui == null ){
				this.___ui = SingletonMonoBehaviour<UIManager>.Instance;
			}
			return this.___ui;
		}
	}
	private HardKeyManager hardKey {
		get {
			if( this.___hardKey == null ){
				this.___hardKey = SingletonMonoBehaviour<HardKeyManager>.Instance;
			}
			return this.___hardKey;
		}
	}
	private CanvasGroup TouchScreenGroup{
		get
		{
			if( this.___touchScreenGroup == null ){
				// Looked up by child path under the title canvas. The result is cached, so the
				// lookup runs only on first access.
				this.___touchScreenGroup = this.ui.GetUIChild<CanvasGroup>( UserUI.eUIKind.CanvasTitle, TSH.TITLE_TOUCH_SCREEN );
			}
			return this.___touchScreenGroup;
		}
	}
	private Button NameConfirm{
		get
		{
			if( this.___nameConfirm == null ){
				this.___nameConfirm = this.ui.GetUIChild<Button>( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CONFIRM_BUTTON_PATH );
			}
			return this.___nameConfirm;
		}
	}
	private Text NewGameCheckText{
		get
		{
			if( this.___newGameCheckText == null ){
				this.___newGameCheckText = this.ui.GetUIChild<Text>( UserUI.eUIKind.CanvasTitle_NewGame_Check, TSH.NEW_GAME_CHECK_TEXT );
			}
			return this.___newGameCheckText;
		}
	}
	//----- Eula関連 -----
	/**
	* Eula初期化
	*/
	private void Eula_Initialize()
	{
		// The null check makes repeated calls add only one EULA component.
		if( m_priritec_eula == null ){
			m_priritec_eula = this.gameObject.AddComponent<PriritecEula>();
			m_priritec_eula.Create();
		}
	}

	/**
	* Eulaチェック当たり判定
	*/
	private bool Eula_CheckNeed(){
		// Returns true only when the stored EULA flag still needs checking. In that case the
		// prompt is opened before returning, so the caller only has to switch the turn.
		bool need = m_priritec_eula.CheckUpCheck();
		if( !need ){
			return false;
		}
		// eulaのフラグが下りていない場合表示する
		this.Eula_SetUI();
		return true;
	}

	/**
	* Eula UI表示
	*/
	private void Eula_SetUI()
	{
		// チェック画面を表示する
		this.ui.SetUIActive( UserUI.eUIKind.Canvas_Eula, true );

		// バージョン番号をセットする
		Button button = this.ui.GetUIChild<Button>( UserUI.eUIKind.Canvas_Eula, TSH.EULA_CHECK_BUTTON_PATH );
		Text text = this.ui.GetUIChild<Text>( UserUI.eUIKind.Canvas_Eula, TSH.EULA_CHECK_TEXT_PATH );
		Image lineImage = this.ui.GetUIChild<Image>( UserUI.eUIKind.Canvas_Eula, TSH.EULA_CHECK_LINE_PATH );
		string ver = PriritecEula.GetVersion();
		string versionText = LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_EULA_VERSION_ID );
		// The localized template carries a version placeholder token, which is replaced with the
		// current version string.
		text.text = versionText.Replace( "【バージョン】", ver );
		// The clickable area and the underline are resized to the text's preferred size so they
		// cover the rendered version text.
		button.transform.GetComponent<RectTransform>().sizeDelta = new Vector2( text.preferredWidth, text.preferredHeight );
		lineImage.rectTransform.sizeDelta = new Vector2( text.preferredWidth, lineImage.rectTransform.sizeDelta.y );
		
		// ハードキーのみ当たり判定有効
		this.hardKey.SetGroup(
			eHardKeyButtonKind.Title_EulaCheck,
			0,
			isReverse:false,
			isLoop:true,
			isCursorSet:true
		);
	}

	/**
	* Eula常時動作
	*/
	private void Eula_MainProc()
	{
		// UI buttons are read first. Pressing the EULA link opens the privacy page and returns, so
		// no yes/no choice is processed on that frame.
		UserUI.eButtonUniquType btnUniqueType = this.ui.GetButtonEventUnique();
		// [利用規約]ボタン押下
		bool is_yes = false;
		bool close = false;
		switch( btnUniqueType ){
		case UserUI.eButtonUniquType.Eula_Check:
			// 確認する
			PriritecEula.ShowPrivacy();
			return;
		}
		// While the hard-key group accepts input, right moves the cursor by -1, left by +1, and A
		// reads which button is focused. Otherwise only B is honored, and it counts as no.
		if( this.hardKey.IsCheckEnable() ){
			// ボタンの当たり判定有効であれば、
			if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
				// 右入力であれば、
				this.hardKey.MoveGroup( -1 );
			}else if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
				// 左入力であれば、
				this.hardKey.MoveGroup( 1 );
			}else if( this.hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
				// 決定ボタン押下であれば、
				close = this.hardKey.GetGroupButtonYesNo( ref is_yes );
			}else if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
				// 戻る押下であれば、
				close = true;
				is_yes = false;
			}
		}else if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			// 戻る押下であれば、
			close = true;
			is_yes = false;
		}
		// はいいいえボタン入力
		if( close || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			// 選択が行われた
			this.ui.SetUIActive( UserUI.eUIKind.Canvas_Eula, false );
			// Yes records acceptance and resumes the button that CheckInputButtonAfter stored in
			// exData[I_INPUT_BUTTON]. No rebuilds the touch-screen state with _isInit false, so
			// the BGM and the post-load fade are not restarted.
			if( is_yes ){
				// Eulaにチェックする
				m_priritec_eula.UpCheckOK();

				// 処理再開
				this.SaveInputButtonProc();
			}else{
				// 処理再開
				this.LoadAfterInitSetting( false );
				this.hardKey.SetGroup(
					eHardKeyButtonKind.Title_Main,
					TSH.HK_TOP_NEW_GAME_PLUS,
					isReverse:false,
					isLoop:true,
					isCursorSet:true
				);
			}
			return;
		}
	}

	/**
	* Awake
	*/
	private void Awake(){
		// Order matters: the base init runs first, then InitEx sizes the extra arrays, and only
		// then can Init write into them.
		base.Init();
		this.InitEx( EX_INT_LEN, EX_FLOAT_LEN, EX_STR_LEN, EX_IS_LEN );
		this.Init();
	}

	/**
	* シーン初期化関数
	*/
	private void Init()
	{
		// ----- 値初期化 -----
		for( int i = 0; i < EX_INT_LEN; i++ ){
			this.exData[i] = 0;
		}
		for( int i = 0; i < EX_FLOAT_LEN; i++ ){
			this.exDataf[i] = 0.0f;
		}
		for( int i = 0; i < EX_IS_LEN; i++ ){
			this.isEx[i] = false;
		}
		// IS_INIT_SET is left false here, so Update does nothing until LoadAfterInitSetting is
		// called.
		this.exData[I_TURN_STATE] = TSH.TURN_TOP;
	}

	/**
	* OnDestroy
	*/
	private void OnDestroy(){
		// NewsDestroy is a no-op if ChangeFieldScene already removed the news component.
		base.OnDestroy();
		this.NewsDestroy();
	}

	/**
	* ロード終了後の初期設定
	*/
	public void LoadAfterInitSetting( bool _isInit = true ){
		// _isInit false is the re-entry path used when the EULA is declined. It skips the BGM and
		// the post-load fade but still resets the touch prompt, the buttons and the turn.
		if( _isInit ){
			// タイトルBGMを再生する
			SingletonMonoBehaviour<AudioManager>.Instance.PlayBgm( SingletonMonoBehaviour<BgmList>.Instance.TitleBgm.GetName(), -1.0f, -1.0f );
		}
		this.isEx[IS_INIT_SET] = true;
		this.isEx[IS_TOUCH_SCREEN] = true;
		// Sets the deadline for the first touch-prompt fade cycle. It uses real time, which
		// Time.timeScale does not affect.
		this.exDataf[F_TOUCH_SCREEN_FADE_TIME] = Time.realtimeSinceStartup + this.TouchScreenFadeTime;

		// For a user with no record, the Continue button is hidden and New Game is moved to y = 0
		// to fill the gap.
		if( this.dt.IsInitPlayUser() ){
			// 記録がないため、つづきからボタンを非表示にしてニューゲームボタンを詰める
			this.ui.GetUIChild<Button>( UserUI.eUIKind.CanvasTitle, TSH.TITLE_CONTINUE_BUTTON ).gameObject.SetActive( false );
			RectTransform newGameRect = this.ui.GetUIChild<RectTransform>( UserUI.eUIKind.CanvasTitle, TSH.TITLE_NEW_GAME_BUTTON );
			newGameRect.anchoredPosition = new Vector2( newGameRect.anchoredPosition.x, 0.0f );
		}
		if( !this.dt.NewGamePlus ){
			// ニューゲームプラスができなければボタンを非表示
			this.ui.GetUIChild<Button>( UserUI.eUIKind.CanvasTitle, TSH.TITLE_NEW_GAME_PLUS_BUTTON ).gameObject.SetActive( false );
		}
		if( _isInit ){
			// ロード終了からのフェードアウト待ちを開始する
			this.isEx[IS_LOAD_AFTER_FADE_WAIT] = true;
			// Update calls FadeOut once real time passes this deadline. With the default 0.5 s
			// wait, that is half a second after this call.
			this.exDataf[F_LOAD_AFTER_FADE_WAIT] = Time.realtimeSinceStartup + this.LoadAfterFadeWait;
			this.Evt.SetFadeColor( Color.black );
			this.Evt.FadeIn( 0.0f );
		}
		// Only the touch prompt is shown for now. The button area appears once TurnTop sees a
		// touch or key.
		this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle, TSH.TITLE_BUTTON_SPACE, false );
		this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle, TSH.TITLE_TOUCH_SCREEN, true );
		this.exData[I_TURN_STATE] = TSH.TURN_TOP;
	}

	/**
	* Start
	*/
	private void Start(){
		base.Start();

		// --- Eula ---
		this.Eula_Initialize();

		// --- News ---
		if( m_priritec_news == null ){
			m_priritec_news = this.gameObject.AddComponent<PriritecNews>();
			// The news component is created once. It is given "ja" when the current language is
			// Japanese and "en" for every other language.
			m_priritec_news.Create(
				( SingletonMonoBehaviour<LocaleManager>.Instance.m_now_language == eLocaleLanguage.JPN ? "ja" : "en" )
			);
		}
		this.NewsShow();
	}

	/**
	* Update
	*/
	private void Update(){
		// Only LoadAfterInitSetting sets IS_INIT_SET, so nothing below runs before that call.
		if( !this.isEx[IS_INIT_SET] ){
			// 初期化処理をまできていなければ更新しない
			return;
		}

		// ---- フェードアウト ----
		if( this.isEx[IS_LOAD_AFTER_FADE_WAIT] ){
			// ロード終了からのFadeOut待ち中であれば、
			if( this.exDataf[F_LOAD_AFTER_FADE_WAIT] > Time.realtimeSinceStartup ){
				// 待ち時間中であれば、
				return;
			}
			// ロード終了からのFadeOut待ち完了フラグをFalse、フェードアウトを開始する
			this.isEx[IS_LOAD_AFTER_FADE_WAIT] = false;
			this.Evt.FadeOut( this.LoadAfterFadeOutTime );
		}

		// Once LoadData has run, only the fade handling above still executes, and the turn
		// handlers are not reached again.
		if( this.isEx[IS_LOAD_START] ){
			// ロード処理開始済みであれば、
			return;
		}
		// ---- 情報収集 -----
		this.OnSceneChangeAfter();

		// Input is skipped on frames where the hard-key manager is still laying out a newly set
		// group.
		if( this.hardKey.IsGroupSetWaiting() ){
			// ボタン配置待ちであれば、
			return;
		}

		// Every turn handler returns true on each path, so the break is taken either way and the
		// return value does not change the flow.
		switch( this.exData[I_TURN_STATE] ){
		case TSH.TURN_TOP:
			if( this.TurnTop() ){ break; }
			break;
		case TSH.TURN_NEW_GAME_CHECK:
			if( this.TurnNewGameCheck() ){ break; }
			break;
		case TSH.TURN_NAME_INPUT:
			if( this.TurnNameInput() ){ break; }
			break;
		case TSH.TURN_NAME_CHECK:
			if( this.TurnNameCheck() ){ break; }
			break;
		case TSH.TURN_EULA_CHECK:
			if( this.TurnEulaCheck() ){ break; }
			break;
		case TSH.TURN_NEW_GAME_PLUS:
			if( this.TurnNewGamePlus() ){ break; }
			break;
		case TSH.TURN_EXIT_CHECK:
			if( this.TurnExitCheck() ){ break; }
			break;
		case TSH.TURN_FACE_BOOK:
			if( this.TurnFacebook() ){ break; }
			break;
		case TSH.TURN_PERMISSION:
			if( this.TurnPermissionCheck() ){ break; }
			break;
		}
		return;
	}

	//----- タイトル画面動作用関数群 -----
	/**
	* InputButtonの処理前に行う処理
	*/
	private void CheckInputButtonAfter( int _buttonKind ){
		// ユーザー記録のデータにEulaフラグがチェックされていないユーザーであれば、Eula情報を表示する
		this.exData[I_INPUT_BUTTON] = _buttonKind;
		// The pressed button is stored first. If the EULA prompt intercepts it,
		// SaveInputButtonProc can still act on it after acceptance.
		if( this.Eula_CheckNeed() ){
			// Eulaの表示を行う
			this.exData[I_TURN_STATE] = TSH.TURN_EULA_CHECK;
			return;
		}
		// Eulaチェック不要であるので、引き続き処理
		this.SaveInputButtonProc();
	}
	private void SaveInputButtonProc(){
		// Reads the button saved in exData[I_INPUT_BUTTON] rather than this frame's input, so it
		// works both when called directly and after the EULA is accepted.
		switch( (UserUI.eButtonUniquType)this.exData[I_INPUT_BUTTON] ){
		case UserUI.eButtonUniquType.Title_NewGame:
			// ニューゲーム
			if( !this.dt.IsInitPlayUser() ){
				// 記録が存在する状態であれば
				// ニューゲームの確認を表示する
				this.exData[I_TURN_STATE] = TSH.TURN_NEW_GAME_CHECK;
				// With an existing record, New Game asks for confirmation. IS_NEW_GAME_CHECK_AGAIN
				// is cleared so that TurnNewGameCheck asks twice.
				this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NewGame_Check, true );
				this.NewGameCheckText.text = LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_NEWGAME_CHECK_ID );
				this.isEx[IS_NEW_GAME_CHECK_AGAIN] = false;
				this.hardKey.SetGroup(
					eHardKeyButtonKind.Title_NewGameCheck,
					0,
					isReverse:false,
					isLoop:true,
					isCursorSet:true
				);
			}else{
				// 記録がないため、名前入力を表示
				this.InitNameInput();
			}
			break;
		// Continue starts loading at once, with no further prompts.
		case UserUI.eButtonUniquType.Title_Continue:
			// 続きから
			// ロード処理に移行する
			this.LoadData();
			break;
		case UserUI.eButtonUniquType.Title_NewGamePlus:
			// ニューゲームプラスを行う
			this.exData[I_TURN_STATE] = TSH.TURN_NEW_GAME_PLUS;
			this.ui.SetUIActive( UserUI.eUIKind.Canvas_NewGamePlus, true );
			this.hardKey.SetGroup(
				eHardKeyButtonKind.Title_NewGamePlus,
				0,
				isReverse:false,
				isLoop:true,
				isCursorSet:true
			);
			break;
		}
	}

	//--------------------------------------------
	//	各ターンの行動
	/**
	* タイトル画面最初の処理
	*/
	private bool TurnTop()
	{
		// The touch prompt pulses. exDataf[F_TOUCH_SCREEN_FADE_TIME] marks the end of the current
		// cycle, and alpha is the curve at progress 1 - remaining / TouchScreenFadeTime. When the
		// deadline passes, it moves forward one period minus the overshoot, which keeps the phase.
		// Example with a 1.0 s period: deadline 10.0 and now 10.2 give a new deadline of 11.0 and
		// progress 0.2.
		if( this.isEx[IS_TOUCH_SCREEN] ){
			// タッチスクリーン中ならば、
			// ---- 更新処理 ----
			// フェードインの残り時間格納
			if( this.exDataf[F_TOUCH_SCREEN_FADE_TIME] <= Time.realtimeSinceStartup ){
				// 残り時間がなくなったときには、残り時間を戻し処理を続行する
				this.exDataf[F_TOUCH_SCREEN_FADE_TIME] = Time.realtimeSinceStartup + this.TouchScreenFadeTime + ( this.exDataf[F_TOUCH_SCREEN_FADE_TIME] - Time.realtimeSinceStartup );
			}
			// 透明度の計算と設定を行う
			this.TouchScreenGroup.alpha = this.TouchScreenCurve.Evaluate( 1.0f - (( this.exDataf[F_TOUCH_SCREEN_FADE_TIME] - Time.realtimeSinceStartup ) / this.TouchScreenFadeTime ) );

			// 判定をチェックし、判定があった場合、ボタン配置に切り替える
			if( SingletonMonoBehaviour<TouchManager>.Instance.GetTouch( TouchManager.eTouchState.Clicked )
			|| this.hardKey.GetInputKey( eHardKeyKind.AnyKey, eHardKeyInput.Down )
			|| this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down )
			){
				// A click, any key or B ends the touch wait. The button area replaces the prompt,
				// and the cursor starts on the Continue slot.
				this.isEx[IS_TOUCH_SCREEN] = false;
				this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle, TSH.TITLE_BUTTON_SPACE, true );
				this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle, TSH.TITLE_TOUCH_SCREEN, false );
				this.hardKey.SetGroup(
					eHardKeyButtonKind.Title_Main,
					TSH.HK_TOP_CONTINUE,
					isReverse:false,
					isLoop:true,
					isCursorSet:true
				);
			}
			// Returning here stops the same press from also being read as a menu selection on this
			// frame.
			return true;
		}
		// 入力検知
		if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisU ) ){
			hardKey.MoveGroup( -1 );
		}else if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisD ) ){
			hardKey.MoveGroup( 1 );
		}
		UserUI.eButtonUniquType unqType = this.ui.GetButtonEventUnique();
		// A replaces the UI button event with the type of the focused hard-key button, so key and
		// touch selections share the switch below.
		if( this.hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
			// グループの選択を検知
			unqType = this.hardKey.GetGroupButtonType();
		}
		switch( unqType )
		{
		// All three main buttons pass through the EULA check before their action runs.
		case UserUI.eButtonUniquType.Title_NewGame:
			// ニューゲーム
		case UserUI.eButtonUniquType.Title_Continue:
			// 続きから
		case UserUI.eButtonUniquType.Title_NewGamePlus:
			// ニューゲームプラス
			this.CheckInputButtonAfter( (int)unqType );
			break;
		// The link opens one frame later through a coroutine. One page is used for Japanese and
		// another for every other language.
		case UserUI.eButtonUniquType.Title_Facebook:
			// facebook押下
			switch( SingletonMonoBehaviour<LocaleManager>.Instance.m_now_language ){
			case eLocaleLanguage.JPN:
				this.StartCoroutine(
					Util.DelayMethodFrame(
						1,
						()=>{
							Application.OpenURL("https://sns.example/publisher.japan");
						}
					)
				);
				break;
			default:
				this.StartCoroutine(
					Util.DelayMethodFrame(
						1,
						()=>{
					 		Application.OpenURL("https://sns.example/publisher.global");
						}
					)
				);
				break;
			}
			break;
		default:
			// B with no button event opens the exit confirmation.
			if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
				// ゲームを終了する
				this.exData[I_TURN_STATE] = TSH.TURN_EXIT_CHECK;
				this.ui.SetUIActive( UserUI.eUIKind.Canvas_Title_ExitCheck, true );
				this.hardKey.SetGroup(
					eHardKeyButtonKind.Title_ExitCheck,
					0,
					isReverse:false,
					isLoop:true,
					isCursorSet:true
				);
				break;
			}
			break;
		}
		return true;
	}

	/**
	* ニューゲーム確認
	*/
	private bool TurnNewGameCheck()
	{
		// 入力検知
		if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
			hardKey.MoveGroup( 1 );
		}else if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
			hardKey.MoveGroup( -1 );
		}
		bool end = false;
		bool is_yes = false;
		// A reads whether the focused button is yes or no, and B counts as no. Touch buttons are
		// checked next through IsButtonEventYesNo.
		if( this.hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
			end = this.hardKey.GetGroupButtonYesNo( ref is_yes );
		}else if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			// Bキャンセル押下のとき、「いいえ」扱い
			end = true;
			is_yes = false;
		}
		// Yes Noボタンのどちらか押下
		if( end || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			if( is_yes ){
				// The first yes only swaps in the second warning text and rebuilds the group. The
				// save is affected only on the second yes.
				if( !this.isEx[IS_NEW_GAME_CHECK_AGAIN] ){
					// 2回目の確認でなければ、
					// もう一回確認する
					this.isEx[IS_NEW_GAME_CHECK_AGAIN] = true;
					this.NewGameCheckText.text = LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_NEWGAME_CHECK_2_ID );
					this.hardKey.SetGroup(
						eHardKeyButtonKind.Title_NewGameCheck,
						0,
						isReverse:false,
						isLoop:true,
						isCursorSet:true
					);
					return true;
				}
				// ニューゲームの初期化処理を行う
				this.dt.DeleteSaveData( 1 );
				this.dt.SaveDataInit( false );

				// おなまえを設定する
				this.InitNameInput();
				// ニューゲームの確認画面を非表示
				this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NewGame_Check, false );
				return true;
			}
			// 「いいえ」 
			// ニューゲームの確認画面を閉じて最初に戻る
			this.exData[I_TURN_STATE] = TSH.TURN_TOP;
			// No closes the dialog and returns to the menu with the cursor on the New Game slot.
			this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NewGame_Check, false );
			this.hardKey.SetGroup(
				eHardKeyButtonKind.Title_Main,
				TSH.HK_TOP_NEW_GAME,
				isReverse:false,
				isLoop:true,
				isCursorSet:true
			);
			return true;
		}
		return true;
	}

	/// <summary>
	/// Enters the name-input turn with the confirm button locked until TurnNameInput sees at least
	/// one character.
	/// </summary>
	private void InitNameInput(){
		// 名前の入力に変更
		this.exData[I_TURN_STATE] = TSH.TURN_NAME_INPUT;
		this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NameInput, true );
		this.NameConfirm.interactable = false;
	}

	/**
	* 名前入力処理
	*/
	private bool TurnNameInput()
	{
		// 文字列が1文字以上入力した場合、次に行くためのボタンを押せるようにする
		if( NameField.text.Length > 0 )
		{
			// 次にいくためのボタンの入力切替
			this.NameConfirm.interactable = true;
			// 「次へいく」ボタン押下
			UserUI.eButtonUniquType  btn_unq_type = this.ui.GetButtonEventUnique();
			// 決定ボタン（次へ行く）の情報が入った場合は、次の処理に行く
			if( this.hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
				// A acts as the confirm button only inside this branch, so it does nothing while
				// the field is empty.
				btn_unq_type = UserUI.eButtonUniquType.Title_NameConfirm;
			}
			switch( btn_unq_type ){
			case UserUI.eButtonUniquType.Title_NameConfirm:
				// 入力した名前でよいか確認する
				this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_PATH, true );
				// The check text is the localized template with its name placeholder replaced by
				// the field's text.
				this.exData[I_TURN_STATE] = TSH.TURN_NAME_CHECK;
				// テキストを登録された名前に合わせる
				this.ui.GetUIChild<Text>( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_TEXT_PATH ).text = LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_INPUT_CHECK_ID ).Replace( "【名前】", this.NameField.text );
				this.hardKey.SetGroup(
					eHardKeyButtonKind.Title_NameCheck,
					0,
					isReverse:false,
					isLoop:true,
					isCursorSet:true
				);
				break;
			}
		}else{
			// 名前が入力されてないので、次にいくためのボタンを押せないように設定する
			this.NameConfirm.interactable = false;
		}
		return true;
	}

	/**
	* 名前最終チェック
	*/
	private bool TurnNameCheck()
	{
		// 入力検知
		bool end = false;
		bool is_yes = false;
		// This uses the same input scheme as the EULA prompt: cursor moves and A work only while
		// the group accepts input, and B always cancels.
		if( this.hardKey.IsCheckEnable() ){
			if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
				hardKey.MoveGroup( 1 );
			}else if( this.hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
				hardKey.MoveGroup( -1 );
			}else if( this.hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
				end = this.hardKey.GetGroupButtonYesNo( ref is_yes );
			}else if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
				end = true;
				is_yes = false;
			}
		}else if( this.hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			end = true;
			is_yes = false;
		}
		// Yes Noボタンのどちらか押下
		if( end || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			// Yes stores the field text as the player's name before loading, and ChangeFieldScene
			// later copies it into charStr[0,0]. No hides the check and returns to input, keeping
			// the typed text.
			if( is_yes == true ){
				// 「はい」（入力したおなまえでよい、ゲームスタートへ移行）
				// 入力した名前で保存データを作成する
				this.dt.dataName[(int)OriginalGameData.eDataNameOriginal.MyName] = this.NameField.text;
				// ロード処理開始
				this.LoadData();
			}else{
				// 「いいえ」（入力した名前を戻す、入力画面に戻る）
				this.ui.SetUIChildActive( UserUI.eUIKind.CanvasTitle_NameInput, TSH.TITLE_NAME_CHECK_PATH, false );
				this.exData[I_TURN_STATE] = TSH.TURN_NAME_INPUT;
			}
			return true;
		}
		return true;
	}

	/**
	* Eula確認画面
	*/
	private bool TurnEulaCheck()
	{
		// Runs the EULA prompt every frame until a choice moves the turn elsewhere.
		this.Eula_MainProc();
		return true;
	}

	/**
	* ニューゲームプラス確認画面
	*/
	private bool TurnNewGamePlus()
	{
		// 入力検知
		if( hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
			// In this dialog, right moves the cursor by -1 and left by +1.
			hardKey.MoveGroup( -1 );
		}else if( hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
			hardKey.MoveGroup( 1 );
		}
		bool end = false;
		bool is_yes = false;
		if( hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
			end = hardKey.GetGroupButtonYesNo( ref is_yes );
		}else if( hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			end = true;
			is_yes = false;
		}
		// Yes Noボタンのどちらか押下
		if( end || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			// Yes prepares carried-over data with SaveDataInitOriginal(true) before loading. No
			// returns to the menu with the cursor on New Game Plus.
			if( is_yes ){
				// [はい]
				// 引き継ぎ用の初期化をしてから、ロード処理を行う
				this.dt.SaveDataInitOriginal( true );
				this.LoadData();
				return true;
			}
			// [いいえ]
			// 設定画面を閉じて、最初に戻る
			this.exData[I_TURN_STATE] = TSH.TURN_TOP;
			this.ui.SetUIActive( UserUI.eUIKind.Canvas_NewGamePlus, false );
			this.hardKey.SetGroup(
				eHardKeyButtonKind.Title_Main,
				TSH.HK_TOP_NEW_GAME_PLUS,
				isReverse:false,
				isLoop:true,
				isCursorSet:true
			);
			return true;
		}
		return true;
	}

	/**
	* ゲーム終了確認
	*/
	private bool TurnExitCheck()
	{
		// 入力検知
		if( hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
			hardKey.MoveGroup( -1 );
		}else if( hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
			hardKey.MoveGroup( 1 );
		}
		bool end = false;
		bool is_yes = false;
		if( hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
			end = hardKey.GetGroupButtonYesNo( ref is_yes );
		}else if( hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			end = true;
			is_yes = false;
		}
		// Yes Noボタンのどちらか押下
		if( end || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			// Yes quits through Application.Quit. No closes the dialog and puts the cursor back on
			// Continue.
			if( is_yes ){
				// [はい]
				// ゲームを終了する
				Application.Quit();
				return true;
			}
			// [いいえ]
			this.exData[I_TURN_STATE] = TSH.TURN_TOP;
			// ゲーム終了確認画面を閉じる
			this.ui.SetUIActive( UserUI.eUIKind.Canvas_Title_ExitCheck, false );
			this.hardKey.SetGroup(
				eHardKeyButtonKind.Title_Main,
				TSH.HK_TOP_CONTINUE,
				isReverse:false,
				isLoop:true,
				isCursorSet:true
			);
			return true;
		}
		return true;
	}
	//公式Facebook
	private bool TurnFacebook()
	{
		// 入力検知
		if( hardKey.GetInputAxis( eHardKeyKind.L_AxisR ) ){
			hardKey.MoveGroup( -1 );
		}else if( hardKey.GetInputAxis( eHardKeyKind.L_AxisL ) ){
			hardKey.MoveGroup( 1 );
		}
		bool end = false;
		bool is_yes = false;
		if( hardKey.GetInputKey( eHardKeyKind.A, eHardKeyInput.Down ) ){
			end = hardKey.GetGroupButtonYesNo( ref is_yes );
		}else if( hardKey.GetInputKey( eHardKeyKind.B, eHardKeyInput.Down ) ){
			end = true;
			is_yes = false;
		}
		// Yes Noボタンのどちらか押下
		if( end || this.ui.IsButtonEventYesNo( ref is_yes ) ){
			// Yes opens the link but leaves the dialog and turn unchanged. Only no returns to the
			// menu.
			if( is_yes ){
				// [はい]
				Application.OpenURL("https://sns.example/publisher.japan");
				return true;
			}
			// [いいえ]
			this.exData[I_TURN_STATE] = TSH.TURN_TOP;
			// Facebook確認画面を閉じる
			this.ui.SetUIActive( UserUI.eUIKind.Canvas_Title_Facebook, false );
			this.hardKey.SetGroup(
				eHardKeyButtonKind.Title_Main,
				TSH.HK_TOP_CONTINUE,
				isReverse:false,
				isLoop:true,
				isCursorSet:true
			);
			return true;
		}
		return true;
	}
	/**
	* 許可を求める画面
	*/
	private bool TurnPermissionCheck()
	{
		// Does nothing. In this state the outcome comes from OnPermit or NotPermit.
		return true;
	}
	/**
	* 許可するボタン押下時処理（UserUIから）
	*/
	public void OnPermit()
	{
		// Grants camera and gallery permission, closes the capture and name-input screens, and
		// starts loading. NotPermit differs only in passing false.
		CaptureManager cmr = SingletonMonoBehaviour<CaptureManager>.Instance;

		// カメラ、ギャラリーの使用許可
		cmr.SetPermit( true );

		// カメラ、ギャラリーの許可フラグ非表示
		cmr.PermissionCheckUIState( false );

		// キャプチャUIの非表示
		this.ui.SetUIActive( UserUI.eUIKind.Canvas_Capture, false );	// キャプチャ画面

		// 名前入力UIの非表示
		this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NameInput, false );	// 名前入力画面

		// ロード処理に移行する
		this.LoadData();
	}

	/**
	* 許可しないボタン押下時処理（UserUIから）
	*/
	public void NotPermit()
	{
		// Mirrors OnPermit with permission denied, and loading starts either way.
		CaptureManager cmr = SingletonMonoBehaviour<CaptureManager>.Instance;

		// カメラ、ギャラリーの使用拒否
		cmr.SetPermit( false );

		// カメラ、ギャラリーの許可フラグ非表示
		cmr.PermissionCheckUIState( false );

		// キャプチャUIの非表示
		this.ui.SetUIActive( UserUI.eUIKind.Canvas_Capture, false );	// キャプチャ画面

		// 名前入力UIの非表示
		this.ui.SetUIActive( UserUI.eUIKind.CanvasTitle_NameInput, false );	// 名前入力画面

		// ロード処理に移行する
		this.LoadData();
	}


	/**
	* ロード処理に移行する
	*/
	private void LoadData(){
		// ロード開始
		this.isEx[IS_LOAD_START] = true;
		LoadingManager ldMgr = SingletonMonoBehaviour<LoadingManager>.Instance;
		ldMgr.InitAction( true, false );
		// Registers ChangeFieldScene as the loading action. It advances NowProcCount three times,
		// the same count as the 3 passed here.
		ldMgr.SetAction( ChangeFieldScene, 3 );
		ldMgr.LoadStart( -1, -1 );
	}
    IEnumerator<float> ChangeFieldScene(){
		// The hard-key group and the news component are cleared and the EventSystem is disabled
		// before the scene switch, so no title input is handled during loading.
		this.hardKey.InitGroup();
		// ニュースボタン削除
		this.NewsDestroy();

		// BGMの停止
		SingletonMonoBehaviour<AudioManager>.Instance.StopBgm();

		// 更新とイベントシステムを無効化する
		this.ui.EventSystemDisable();

		// -- 次に使うデータを初期化する
		if( this.dt.IsInitPlaySystem() ){
			// System data and user data are each initialised here on first play, before the field
			// scene reads them.
			this.dt.SaveDataCommonInitSetting();
		}
		if( this.dt.IsInitPlayUser() ){
			this.dt.SaveDataOriginalInitSetting();
		}

		// ---- データ準備 -----
		// フィールドシーンへ遷移する
		IEnumerator<float> scene = SingletonMonoBehaviour<SceneChangeManager>.Instance.ChangeSceneAsync( eSceneName.FieldScene );
		// Each inner step's value is forwarded, so the loading manager drives the nested
		// coroutine.
		while( scene.MoveNext() ){
			yield return scene.Current;
		}
		LoadingManager.Instance.NowProcCount ++;

		// シーン呼び出し完了待ち
		yield return -1.0f;
		FieldScene field = SingletonMonoBehaviour<SceneManager>.Instance.GetScene<FieldScene>(UserScene.eSceneKind.Field);
		// The field scene may register some frames after the async load, so this polls once per
		// yield until it appears.
		while( field == null ){
			yield return -1.0f;
			field = SingletonMonoBehaviour<SceneManager>.Instance.GetScene<FieldScene>(UserScene.eSceneKind.Field);
		}
		LoadingManager.Instance.NowProcCount ++;
		yield return -1.0f;
		// 名前データ登録を行う
		this.dt.charStr[0,0] = this.dt.dataName[(int)OriginalGameData.eDataNameOriginal.MyName];
		// The name stored by TurnNameCheck has just been copied into charStr[0,0]. The map for
		// dt.UserMapID is then loaded to completion inside this coroutine.
		IEnumerator<float> loadMap = field.LoadingMapData( this.dt.UserMapID, true );
		while( loadMap.MoveNext() ){
			yield return loadMap.Current;
		}
		LoadingManager.Instance.NowProcCount ++;
	}


	/**ニュースボタンを表示*/
	private void NewsShow(){
		if (m_priritec_news != null) {
			m_priritec_news.Show ();		
		}
	}
	/**ニュースボタンを非表示*/
	private void NewsHide(){
		if (m_priritec_news != null) {
			m_priritec_news.Hide ();		
		}
	}
	/**ニュースボタンを削除*/
	private void NewsDestroy(){
		// Clearing the reference after RequestDestroy turns a second call, such as from OnDestroy
		// after ChangeFieldScene, into a no-op.
		if (m_priritec_news == null) {
			return;
		}
		//PriritecNewsコンポーネントがDestroyされる
		m_priritec_news.RequestDestroy ();
		m_priritec_news = null;
	}
}
namespace TitleSceneHedaer {
	//---------------------------------
	//BaseSceneで使用するHedaer内容
	//----------
	public class TSH {
		//--------------------------------------------
		//	定数
		//--------------------------------------------
		public const int TURN_TOP = 0;
		/// <summary>
		/// Turn values stored in exData[I_TURN_STATE] and dispatched by Update's switch, so each
		/// must be unique.
		/// </summary>
		public const int TURN_NEW_GAME_CHECK = 1;
		public const int TURN_NAME_INPUT = 2;
		public const int TURN_NAME_CHECK = 3;
		public const int TURN_EULA_CHECK = 4;
		public const int TURN_NEW_GAME_PLUS = 5;
		public const int TURN_EXIT_CHECK = 6;
		public const int TURN_FACE_BOOK = 7;
		public const int TURN_PERMISSION = 8;

		// ハードキー
		public const int HK_TOP_NEW_GAME_PLUS = 0;	// タイトル画面のニューゲームプラス
		/// <summary>
		/// Cursor start indices passed to SetGroup for the main-menu group.
		/// </summary>
		public const int HK_TOP_CONTINUE = 1;	// タイトル画面のつづきから（最上段）
		public const int HK_TOP_NEW_GAME = 2;		// タイトル画面のニューゲーム

		/** タイトル背景 */
		public const string TITLE_BG_PATH = "BG";

		/** タッチスクリーン */
		public const string TITLE_TOUCH_SCREEN = "TouchScreen";
		/** ボタン設置空間 */
		public const string TITLE_BUTTON_SPACE = "ButtonSpace";
		/** ニューゲームボタン */
		public const string TITLE_NEW_GAME_BUTTON = "ButtonSpace/NewGame";
		/** つづきからボタン */
		public const string TITLE_CONTINUE_BUTTON = "ButtonSpace/Continue";
		/** ニューゲームプラスボタン */
		public const string TITLE_NEW_GAME_PLUS_BUTTON = "ButtonSpace/NewGamePlus";
		/** Facebookへのリンクボタン */
		public const string TITLE_FACE_BOOK = "FaceBook";

		/** 「なまえ」入力クリアボタン */
		public const string TITLE_NAME_CLEAR_BUTTON_PATH = "Window/ButtonSpace/Clear";
		/** 「なまえ」入力へ行くボタン */
		public const string TITLE_NAME_CONFIRM_BUTTON_PATH = "Window/ButtonSpace/Confirm";
		/** 「なまえ」上書きチェックオブジェクト */
		public const string TITLE_NAME_CHECK_PATH = "Check";
		/** 「なまえ」上書きチェックオブジェクトの文言 */
		public const string TITLE_NAME_CHECK_TEXT_PATH = "Check/Window/Text";
		/** 「なまえ」上書きチェックオブジェクトの「はい」 */
		public const string TITLE_NAME_CHECK_YES_BUTTON_PATH = "Check/Window/ButtonSpace/Yes";
		/** 「なまえ」上書きチェックオブジェクトの「いいえ」 */
		public const string TITLE_NAME_CHECK_NO_BUTTON_PATH = "Check/Window/ButtonSpace/No";

		/** 利用規約Canvasの表示場所 */
		public const string EULA_CHECK_PATH = "Window";
		/** 利用規約Canvasの表示場所 */
		public const string EULA_CHECK_BUTTON_PATH = "Window/EulaCheck";
		/** 利用規約Canvasの Text文 */
		public const string EULA_CHECK_TEXT_PATH = "Window/EulaCheck/Text";
		/** 利用規約Canvasの 下線Image */
		public const string EULA_CHECK_LINE_PATH = "Window/EulaCheck/Image";
		/** 上書きチェックオブジェクト文言 */
		public const string NEW_GAME_CHECK_TEXT = "Window/Text";

		/** Eulaに使用するオブジェクト */
		public const string EULA_OBJ_NAME = "EulaObject";
	}
}

/*
 * Drives the title scene through TitleHost, one frame or one text command at a time, and checks
 * what a player would see and what gets saved. Start prepares the data folder, optional records
 * and an earlier EULA agreement, then builds the host and lets 30 frames pass so the fade-in is
 * over. Results are read from the UI tree under TitleLayout.Root, the cursor held by
 * HardKeyManager, the calls in EngineHost.Log and the files in m_dir.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using game.priritec.eula;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TitleSceneTests
{
	/// <summary>
	/// Data folder of the current case; each Start replaces it, and it is used to read the files
	/// the scene wrote.
	/// </summary>
	private string m_dir;

	/** 記録（system.dat、user1.dat）を置き、EULA に同意してからタイトルを起こし、フェード待ちを終える */
	private TitleHost Start( string system = null, string user = null, bool eulaAgreed = false, string lang = "en_US.UTF-8" ){
		this.m_dir = Engine.Reset( lang );
		if( system != null ){ File.WriteAllText( Path.Combine( this.m_dir, "system.dat" ), system ); }
		if( user != null ){ File.WriteAllText( Path.Combine( this.m_dir, "user1.dat" ), user ); }
		// A real PriritecEula writes the agreement, then EngineHost.Reset drops that object and
		// the log, while the file stays because the data-folder variable is left as it was.
		if( eulaAgreed ){
			// 前回の起動で EULA に同意している
			PriritecEula eula = new GameObject( "eula" ).AddComponent<PriritecEula>();
			eula.Create();
			eula.UpCheckOK();
			EngineHost.Reset();
		}
		TitleHost host = new TitleHost();
		host.Start();
		// At 1/30 s per frame, these 30 frames make one second, which is enough for the fade to
		// reach alpha 0.
		host.Frames( 30 );
		return host;
	}

	/// <summary>
	/// A record here means a system file, a user file with the name Ann on map 7, and an accepted
	/// EULA.
	/// </summary>
	private TitleHost StartWithRecord( string system = "NewGamePlus=0\n" ){
		return this.Start( system, "MyName=Ann\nMapID=7\n", true );
	}

	/// <summary>
	/// Canvases are found by the enum name, and activeInHierarchy makes a child count as hidden
	/// whenever its canvas is hidden. A path that does not exist makes Find return null, so reading
	/// gameObject then throws.
	/// </summary>
	private static bool Shown( UserUI.eUIKind kind, string path = null ){
		Transform canvas = TitleLayout.Root.Find( kind.ToString() );
		return ( path == null ? canvas : canvas.Find( path ) ).gameObject.activeInHierarchy;
	}

	private static string Cursor(){
		return HardKeyManager.Instance.GetGroupButtonType().ToString();
	}

	[Fact]
	public void StartPlaysMusicFadesInShowsNewsAndBlinksThePrompt(){
		this.m_dir = Engine.Reset();
		TitleHost host = new TitleHost();
		host.Start();
		// Right after Start, the fade is fully opaque black.
		Assert.Equal( (Color.black, 1.0f), ( host.Scene.Evt.FadeColor, host.Scene.Evt.Alpha ) );
		host.Frames( 30 );
		Assert.Equal( 0.0f, host.Scene.Evt.Alpha );
		// By now only the news view, in the device locale, and the title music have run.
		Assert.Equal( new[]{ "adv_view en 50,1130", "Play bgm_title" }, EngineHost.Log );
		// Without records only NewGame shows, and it sits at y 0.
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle, "ButtonSpace/Continue" ) );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle, "ButtonSpace/NewGamePlus" ) );
		Assert.Equal( 0.0f, UIManager.Instance.GetUIChild<RectTransform>( UserUI.eUIKind.CanvasTitle, "ButtonSpace/NewGame" ).anchoredPosition.y );
		List<float> alphas = new List<float>();
		for( int i = 0; i < 30; i++ ){
			host.Frames( 1 );
			alphas.Add( UIManager.Instance.GetUIChild<CanvasGroup>( UserUI.eUIKind.CanvasTitle, "TouchScreen" ).alpha );
		}
		// The touch prompt blinks: within one second its alpha goes both below 0.1 and above 0.9.
		Assert.True( alphas.Min() < 0.1f && alphas.Max() > 0.9f );
	}

	[Fact]
	public void TapAnyKeyOrBackLeavesThePrompt(){
		// A tap, any key and the back key each leave the prompt and put the cursor on NewGame, and
		// every input starts from a fresh Start.
		foreach( string input in new[]{ "touch", "any", "b" } ){
			TitleHost host = this.Start();
			Assert.Contains( "ButtonSpace/NewGame (button, y 0) <- cursor", host.Command( input ) );
			Assert.False( Shown( UserUI.eUIKind.CanvasTitle, "TouchScreen" ) );
		}
		// With a saved record, the cursor starts on Continue instead.
		this.StartWithRecord().Command( "touch" );
		Assert.Equal( "Title_Continue", Cursor() );
	}

	[Fact]
	public void CursorMovesOverShownButtonsAndAPressesIt(){
		TitleHost host = this.StartWithRecord();
		host.Command( "touch" );
		// From Continue, up reaches NewGame and down comes back.
		host.Command( "up" );
		Assert.Equal( "Title_NewGame", Cursor() );
		host.Command( "down" );
		Assert.Equal( "Title_Continue", Cursor() );
		host.Command( "a" );
		Assert.Contains( "LoadScene FieldScene", EngineHost.Log );
	}

	[Fact]
	public void EulaDialogShowsVersionAndPolicyAndRecordsAgreement(){
		TitleHost host = this.Start();
		host.Command( "touch" );
		host.Command( "tap NewGame" );
		// The placeholder in the localized title is replaced by EULA_VER, giving Ver.1.0.
		Assert.Equal( "■ EULA and Privacy Policy (Ver.1.0)", UIManager.Instance.GetUIChild<Text>( UserUI.eUIKind.Canvas_Eula, "Window/EulaCheck/Text" ).text );
		host.Command( "tap EulaCheck" );
		Assert.Equal( "showEula 1.0", EngineHost.Log.Last() );
		// No closes the dialog and returns to the prompt without stopping the music.
		host.Command( "tap No" );
		Assert.False( Shown( UserUI.eUIKind.Canvas_Eula ) );
		Assert.True( Shown( UserUI.eUIKind.CanvasTitle, "TouchScreen" ) );
		Assert.DoesNotContain( "Stop bgm_title", EngineHost.Log );

		host.Command( "touch" );
		host.Command( "tap NewGame" );
		host.Command( "tap Yes" );
		// Yes stores the agreed version in eula_agreed and moves on to name input.
		Assert.Equal( EulaActivity.EULA_VER, File.ReadAllText( Path.Combine( this.m_dir, "eula_agreed" ) ) );
		Assert.True( Shown( UserUI.eUIKind.CanvasTitle_NameInput ) );
	}

	[Fact]
	public void NameMustBeTypedAndCheckedBeforeLoading(){
		TitleHost host = this.Start( eulaAgreed: true );
		host.Command( "touch" );
		host.Command( "tap NewGame" );
		// With no name typed, a and Confirm open no check, and Confirm stays not interactable.
		host.Command( "a" );
		host.Command( "tap Confirm" );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle_NameInput, "Check" ) );
		Assert.False( UIManager.Instance.GetUIChild<Button>( UserUI.eUIKind.CanvasTitle_NameInput, "Window/ButtonSpace/Confirm" ).interactable );

		host.Command( "type Bob" );
		host.Command( "a" );
		Assert.StartsWith( "Play with Bob as the name?", UIManager.Instance.GetUIChild<Text>( UserUI.eUIKind.CanvasTitle_NameInput, "Check/Window/Text" ).text );
		host.Command( "tap No" );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle_NameInput, "Check" ) );
		host.Command( "tap Confirm" );
		host.Command( "tap Yes" );
		// The typed name lands in the MyName slot of the game data.
		Assert.Equal( "Bob", OriginalGameData.Instance.dataName[(int)OriginalGameData.eDataNameOriginal.MyName] );
		Assert.Contains( "LoadScene FieldScene", EngineHost.Log );
	}

	[Fact]
	public void LoadingWritesFirstRecordsAndLoadsTheField(){
		TitleHost host = this.Start( eulaAgreed: true );
		host.Command( "touch" );
		host.Command( "tap NewGame" );
		host.Command( "type Bob" );
		host.Command( "tap Confirm" );
		host.Command( "tap Yes" );
		// After the first two entries (news and music from Start), loading hides the news, stops
		// the music and loads the field, in that order.
		Assert.Equal( new[]{ "adv_view_off", "Stop bgm_title", "LoadScene FieldScene" }, EngineHost.Log.Skip( 2 ) );
		// The event system is disabled, so Dispatch ignores any further taps during loading.
		Assert.False( UnityEngine.EventSystems.EventSystem.current.enabled );
		// A new game writes NewGamePlus=0 and a user record at map 1 with the typed name.
		Assert.Equal( "NewGamePlus=0\n", File.ReadAllText( Path.Combine( this.m_dir, "system.dat" ) ) );
		Assert.Equal( "MyName=Bob\nMapID=1\n", File.ReadAllText( Path.Combine( this.m_dir, "user1.dat" ) ) );
		string screen = host.Screen();
		Assert.Contains( "field map 1, name Bob, loading 3/3 done", screen );
		Assert.DoesNotContain( "[Canvas", screen );
	}

	[Fact]
	public void ContinueLoadsTheSavedMapAndName(){
		TitleHost host = this.StartWithRecord();
		host.Command( "touch" );
		host.Command( "tap Continue" );
		// Continue takes map 7 and the name Ann from user1.dat and skips name input.
		Assert.Contains( "field map 7, name Ann, loading 3/3 done", host.Screen() );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle_NameInput ) );
	}

	[Fact]
	public void NewGameOverARecordAsksTwiceThenDeletesIt(){
		TitleHost host = this.StartWithRecord();
		host.Command( "touch" );
		host.Command( "tap NewGame" );
		Text text = UIManager.Instance.GetUIChild<Text>( UserUI.eUIKind.CanvasTitle_NewGame_Check, "Window/Text" );
		// NewGame over a record asks twice with two different texts, and No at the second question
		// closes the dialog and puts the cursor back on NewGame.
		Assert.Equal( LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_NEWGAME_CHECK_ID ), text.text );
		host.Command( "tap Yes" );
		Assert.Equal( LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_NEWGAME_CHECK_2_ID ), text.text );
		host.Command( "tap No" );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle_NewGame_Check ) );
		Assert.Equal( "Title_NewGame", Cursor() );

		host.Command( "tap NewGame" );
		host.Command( "tap Yes" );
		host.Command( "tap Yes" );
		// Two Yes answers delete user1.dat, clear the name in slot 0 and open name input.
		Assert.False( File.Exists( Path.Combine( this.m_dir, "user1.dat" ) ) );
		Assert.Equal( "", OriginalGameData.Instance.dataName[0] );
		Assert.True( Shown( UserUI.eUIKind.CanvasTitle_NameInput ) );
		Assert.False( Shown( UserUI.eUIKind.CanvasTitle_NewGame_Check ) );
	}

	[Fact]
	public void NewGamePlusCarriesTheNameOverToTheFirstMap(){
		TitleHost host = this.StartWithRecord( "NewGamePlus=1\n" );
		host.Command( "touch" );
		host.Command( "tap NewGamePlus" );
		// Back closes the NewGamePlus dialog and leaves the cursor on NewGamePlus.
		host.Command( "b" );
		Assert.False( Shown( UserUI.eUIKind.Canvas_NewGamePlus ) );
		Assert.Equal( "Title_NewGamePlus", Cursor() );
		host.Command( "tap NewGamePlus" );
		host.Command( "tap Yes" );
		// NewGamePlus keeps the saved name Ann but starts on map 1 rather than the saved 7.
		Assert.Contains( "field map 1, name Ann, loading 3/3 done", host.Screen() );
	}

	[Fact]
	public void BackOnTheButtonsAsksBeforeQuitting(){
		TitleHost host = this.StartWithRecord();
		host.Command( "touch" );
		host.Command( "down" );
		host.Command( "b" );
		// Back on the buttons opens the exit check, and No returns the cursor to where it was.
		Assert.True( Shown( UserUI.eUIKind.Canvas_Title_ExitCheck ) );
		host.Command( "tap No" );
		Assert.Equal( "Title_Continue", Cursor() );
		host.Command( "b" );
		// A second back does not quit, but moving left and then pressing a does.
		Assert.DoesNotContain( "Quit", EngineHost.Log );
		host.Command( "left" );
		host.Command( "a" );
		Assert.Equal( "Quit", EngineHost.Log.Last() );
	}

	[Fact]
	public void FacebookOpensThePageOfTheLanguageOneFrameLater(){
		// A Japanese device gets the Japanese page, and en_GB gets the global one.
		foreach( (string lang, string url) in new[]{ ( "ja_JP.UTF-8", "https://sns.example/publisher.japan" ), ( "en_GB.UTF-8", "https://sns.example/publisher.global" ) } ){
			TitleHost host = this.Start( lang: lang );
			host.Command( "touch" );
			// EventSystem.Dispatch delivers the tap in the next frame, yet the URL is logged only
			// one frame after that.
			EngineHost.Tap( UIManager.Instance.GetUIChild<Button>( UserUI.eUIKind.CanvasTitle, "FaceBook" ).gameObject );
			host.Frames( 1 );
			Assert.DoesNotContain( "OpenURL " + url, EngineHost.Log );
			host.Frames( 1 );
			Assert.Equal( "OpenURL " + url, EngineHost.Log.Last() );
		}
		// en_GB still opens the news view with the locale en.
		Assert.Contains( "adv_view en 50,1130", EngineHost.Log );
	}

	[Fact]
	public void PermissionChoiceIsRecordedAndLoadingStarts(){
		foreach( bool permit in new[]{ true, false } ){
			TitleHost host = this.StartWithRecord();
			// The capture canvas is shown directly, so the choice is checked without walking
			// through the title menus.
			UIManager.Instance.SetUIActive( UserUI.eUIKind.Canvas_Capture, true );
			host.Command( permit ? "permit" : "notpermit" );
			// Either answer is recorded, closes the permission UI, skips name input and loads the
			// field.
			Assert.Equal( permit, CaptureManager.Instance.IsPermit );
			Assert.False( CaptureManager.Instance.IsPermissionCheckUI );
			Assert.False( Shown( UserUI.eUIKind.Canvas_Capture ) || Shown( UserUI.eUIKind.CanvasTitle_NameInput ) );
			Assert.Contains( "LoadScene FieldScene", EngineHost.Log );
		}
	}

	[Fact]
	public void PauseHidesTheNewsAndResumeShowsIt(){
		TitleHost host = this.Start( lang: "ja_JP.UTF-8" );
		// Pause and resume reach the news view, which hides and then reshows in the ja locale.
		host.Command( "pause" );
		Assert.Equal( "adv_view_off", EngineHost.Log.Last() );
		host.Command( "resume" );
		Assert.Equal( "adv_view ja 50,1130", EngineHost.Log.Last() );
	}
}

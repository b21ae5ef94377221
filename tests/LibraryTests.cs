using System.IO;
using System.Linq;
using jp.co.melretor.localnotification;
using UnityEngine;
using Xunit;

public class LibraryTests
{
	[Fact]
	public void LocaleTextFollowsTheDeviceLanguage(){
		Engine.Reset( "ja_JP.UTF-8" );
		Assert.Equal( "■EULAおよびプライバシーポリシー Ver.【バージョン】", LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_EULA_VERSION_ID ) );
		Engine.Reset( "zh_TW.UTF-8" );
		// A Traditional Chinese device gets this English wording, which still holds the version
		// placeholder that the EULA dialog fills in later.
		Assert.Equal( "■ EULA and Privacy Policy (Ver.【バージョン】)", LocaleTextNames.GetLocaleText( LocaleTextNames.TITLE_EULA_VERSION_ID ) );
		// A language passed explicitly overrides the device language.
		Assert.Equal( "日本語", LocaleTextNames.GetLocaleText( LocaleTextNames.LAN_JPN_ID, eLocaleLanguage.JPN ) );
		// An id with no entry yields an empty string rather than throwing.
		Assert.Equal( "", LocaleTextNames.GetLocaleText( 9999 ) );
	}

	[Fact]
	public void BattleNumberKindsGiveTheirMotionAndDigits(){
		Assert.Equal( (1, 1), ( eBattleNumberKind.Miss.GetMotionIndex(), eBattleNumberKind.Miss.GetDigitCount() ) );
		Assert.Equal( (0, -1), ( eBattleNumberKind.Default.GetMotionIndex(), eBattleNumberKind.Default.GetDigitCount() ) );
	}

	[Fact]
	public void NotificationsAreScheduledOnlyAfterTheyAreAllowed(){
		Engine.Reset();
		// Before NotificationOK, suspending schedules nothing.
		LocalNotification.Notification_Suspend( "t", "m", 3, 6, 9 );
		Assert.Empty( localNotification.Scheduled );

		LocalNotification.NotificationOK();
		LocalNotification.Notification_Suspend( "t", "m", 3, 6, 9 );
		// Delays of 3, 6 and 9 seconds land at 3000, 6000 and 9000 ms. Since almOn adds each delay
		// to the one before, the wrapper must hand it gaps of 3000 ms each.
		Assert.Equal( new long[]{ 3000, 6000, 9000 }, localNotification.Scheduled.Select( n => n.at ) );
		// The fourth entry from the end is almOff, so old alarms are cleared just before the three
		// almOn lines.
		Assert.Equal( "almOff", EngineHost.Log[EngineHost.Log.Count - 4] );

		LocalNotification.Notification_Resume();
		// After Resume the list stays empty, and arrays of differing lengths (two titles with
		// three delays, or one message for two titles) schedule nothing.
		LocalNotification.SetNotification( new[]{ "a", "b" }, new[]{ "x", "y" }, new long[]{ 3, 6, 9 } );
		LocalNotification.SetNotification( new[]{ "a", "b" }, new[]{ "x" }, new long[]{ 3, 6 } );
		Assert.Empty( localNotification.Scheduled );
	}

	[Fact]
	public void EulaAgreementIsKeptAcrossARestart(){
		string dir = Engine.Reset();
		PriritecEula eula = new GameObject( "eula" ).AddComponent<PriritecEula>();
		Assert.False( eula.CheckUpCheck() );
		eula.UpCheckOK();
		// Before Create the check reports false, and agreeing writes no file.
		Assert.Empty( Directory.GetFiles( dir ) );

		eula.Create();
		Assert.True( eula.CheckUpCheck() );
		eula.UpCheckOK();
		Assert.False( eula.CheckUpCheck() );
		// A fresh component reads the agreement file left in the same data folder, which plays the
		// part of a restart.
		PriritecEula restarted = new GameObject( "eula" ).AddComponent<PriritecEula>();
		restarted.Create();
		Assert.False( restarted.CheckUpCheck() );

		Assert.Equal( "1.0", PriritecEula.GetVersion() );
		PriritecEula.ShowPrivacy();
		Assert.Equal( "showEula 1.0", EngineHost.Log.Last() );
	}

	[Fact]
	public void NewsViewShowsOnceAndHidesOnPauseAndDestroy(){
		Engine.Reset();
		PriritecNews news = new GameObject( "news" ).AddComponent<PriritecNews>();
		news.Show();
		news.RequestDestroy();
		EngineHost.Pause( false );
		// Before Create these calls log nothing.
		Assert.Empty( EngineHost.Log );

		news.Create( "ja" );
		news.Show();
		news.Show();
		EngineHost.Pause( true );
		EngineHost.Pause( false );
		news.Hide();
		news.Show();
		news.RequestDestroy();
		EngineHost.Pause( true );
		EngineHost.Pause( false );
		// Trace: the second Show adds nothing, and pause hides while resume reshows. Hide and Show
		// then toggle once each, and RequestDestroy hides, after which pause and resume log
		// nothing.
		Assert.Equal( new[]{ "adv_view ja 50,1130", "adv_view_off", "adv_view ja 50,1130", "adv_view_off", "adv_view ja 50,1130", "adv_view_off" }, EngineHost.Log );
	}

	[Fact]
	public void ContactMailCarriesTheAppId(){
		Engine.Reset();
		PriritecOtoiawase.Otoiawase();
		// The message part is empty, so the entry ends right after the bracketed id.
		Assert.Equal( "otoiawase [" + GameDataHeader.GDH.APP_ID + "] ", EngineHost.Log.Single() );
	}
}

using System;
using System.IO;
using UnityEngine;
using Xunit;

// エンジンの状態は1つなので、テストは順に走らせる
[assembly: CollectionBehavior( DisableTestParallelization = true )]

/** 空のデータフォルダと端末の言語で、エンジンを最初からにする */
public static class Engine
{
	/// <summary>
	/// Each call gives a fresh folder, so no system.dat, user1.dat or eula_agreed from an earlier
	/// test is seen.
	/// </summary>
	public static string Reset( string lang = "en_US.UTF-8" ){
		EngineHost.Reset();
		string dir = Path.Combine( Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString( "N" ) );
		Directory.CreateDirectory( dir );
		Environment.SetEnvironmentVariable( "PERSISTENT_DATA_PATH", dir );
		Environment.SetEnvironmentVariable( "LANG", lang );
		return dir;
	}
}

// Stand-in for the Android EULA plugin: the EULA's own version, the privacy policy view, and the agreement kept in the data folder.
using System.IO;
using UnityEngine;

namespace game.priritec.eula
{
	public class EulaActivity
	{
		/** このプラグインが持つ EULA のバージョン */
		public const string EULA_VER = "1.0";

		public static string getEulaVer( android.app.Activity activity ){ return EULA_VER; }

		public static void showEula( android.app.Activity activity ){ EngineHost.Log.Add( "showEula " + EULA_VER ); }
	}

	public class priritecEulaClass
	{
		private readonly string agreedFile;

		public priritecEulaClass( android.app.Activity activity ){
			this.agreedFile = Path.Combine( activity.getFilesDir(), "eula_agreed" );
		}

		/** 今のバージョンに同意していなければ true */
		public bool EulaUpCheck(){
			return !File.Exists( this.agreedFile ) || File.ReadAllText( this.agreedFile ) != EulaActivity.EULA_VER;
		}

		public void EulaUpCheckOK(){
			File.WriteAllText( this.agreedFile, EulaActivity.EULA_VER );
			EngineHost.Log.Add( "EulaUpCheckOK " + EulaActivity.EULA_VER );
		}
	}
}

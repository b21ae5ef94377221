// Stand-in for the Unity engine: values, time, input, the application and the small components the game uses.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;
		public Vector2( float x, float y ){ this.x = x; this.y = y; }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color( float r, float g, float b, float a ){ this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color black { get { return new Color( 0, 0, 0, 1 ); } }
	}

	public struct Keyframe
	{
		public float time;
		public float value;
		public Keyframe( float time, float value ){ this.time = time; this.value = value; }
	}

	/** キーの間は直線で補間する */
	public class AnimationCurve
	{
		public Keyframe[] keys;
		public AnimationCurve( params Keyframe[] keys ){ this.keys = keys; }

		public float Evaluate( float time ){
			if( this.keys.Length == 0 ){ return 0.0f; }
			if( time <= this.keys[0].time ){ return this.keys[0].value; }
			for( int i = 1; i < this.keys.Length; i++ ){
				Keyframe a = this.keys[i - 1], b = this.keys[i];
				if( time <= b.time ){
					// Unity evaluates between keys using each key's tangents, while this stub
					// joins keys with straight lines; for example, keys (0,0) and (1,1) give 0.25
					// at time 0.25.
					return a.value + ( b.value - a.value ) * ( time - a.time ) / ( b.time - a.time );
				}
			}
			return this.keys[this.keys.Length - 1].value;
		}
	}

	public static class Time
	{
		public static float realtimeSinceStartup { get; internal set; }
		public static int frameCount { get; internal set; }
	}

	public enum KeyCode { Escape, Space, UpArrow, DownArrow, LeftArrow, RightArrow, JoystickButton0 }

	public static class Input
	{
		internal static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
		internal static bool mouseDown;

		public static bool GetKeyDown( KeyCode key ){ return down.Contains( key ); }
		public static bool GetMouseButtonDown( int button ){ return button == 0 && mouseDown; }
		public static bool anyKeyDown { get { return down.Count > 0 || mouseDown; } }
	}

	public enum SystemLanguage { English, Japanese, ChineseSimplified, ChineseTraditional }

	public static class Application
	{
		/** 保存先はこのマシンの設定（環境変数 PERSISTENT_DATA_PATH、無ければユーザーのデータフォルダ） */
		public static string persistentDataPath {
			get {
				string path = Environment.GetEnvironmentVariable( "PERSISTENT_DATA_PATH" );
				if( string.IsNullOrEmpty( path ) ){
					path = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ), "unity-game" );
				}
				Directory.CreateDirectory( path );
				return path;
			}
		}

		/** 端末の言語は LANG から（ja_JP.UTF-8 なら日本語） */
		public static SystemLanguage systemLanguage {
			get {
				string lang = Environment.GetEnvironmentVariable( "LANG" ) ?? "";
				if( lang.StartsWith( "ja" ) ){ return SystemLanguage.Japanese; }
				if( lang.StartsWith( "zh_TW" ) || lang.StartsWith( "zh_HK" ) ){ return SystemLanguage.ChineseTraditional; }
				if( lang.StartsWith( "zh" ) ){ return SystemLanguage.ChineseSimplified; }
				return SystemLanguage.English;
			}
		}

		public static void OpenURL( string url ){ EngineHost.Log.Add( "OpenURL " + url ); }
		/// <summary>
		/// Only logs, whereas Unity's Quit closes the running player.
		/// </summary>
		public static void Quit(){ EngineHost.Log.Add( "Quit" ); }
	}

	public static class Screen
	{
		/// <summary>
		/// Fixed at 1280, unlike Unity, where height is the current screen's size in pixels.
		/// </summary>
		public static int height { get; } = 1280;
	}

	public static class Debug
	{
		public static void Log( object message ){ Console.Error.WriteLine( message ); }
	}

	public class CanvasGroup : Behaviour
	{
		public float alpha = 1.0f;
	}

	public class AudioClip : Object
	{
		/** 音のデータは持たない（無音のクリップ） */
		public static AudioClip Create( string name, int lengthSamples, int channels, int frequency, bool stream ){
			return new AudioClip { name = name };
		}
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying { get; private set; }
		public void Play(){ this.isPlaying = true; EngineHost.Log.Add( "Play " + this.clip.name ); }
		public void Stop(){ this.isPlaying = false; EngineHost.Log.Add( "Stop " + this.clip?.name ); }
	}

	public class AsyncOperation
	{
		public bool isDone { get; internal set; }
	}

	[AttributeUsage( AttributeTargets.Field )]
	public sealed class SerializeField : Attribute { }

	[AttributeUsage( AttributeTargets.Field )]
	public sealed class HeaderAttribute : Attribute
	{
		public HeaderAttribute( string header ){ }
	}

	[AttributeUsage( AttributeTargets.Class )]
	public sealed class DisallowMultipleComponent : Attribute { }
}

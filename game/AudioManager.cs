/*
 * Maps eBgm values to clip names and plays them on one AudioSource added to the manager's object
 * on first use; each clip is a one-sample silent clip named after the request, so only the name
 * and play state can be observed.
 */
using UnityEngine;

/** BGMの種類 */
public enum eBgm
{
	Title,
}

public static class eBgmExtension
{
	/** BGMのファイル名 */
	public static string GetName( this eBgm _e ){
		switch( _e ){
		case eBgm.Title:	return "bgm_title";
		}
		return "";
	}
}

/**
*	シーンごとのBGM
*/
public class BgmList : SingletonMonoBehaviour<BgmList>
{
	public eBgm TitleBgm = eBgm.Title;
}

/**
*	音管理（音源は同梱しないので無音のクリップを鳴らす）
*/
public class AudioManager : SingletonMonoBehaviour<AudioManager>
{
	private AudioSource m_bgm;

	/** BGM再生（_fadeTime、_volume は -1 で既定値） */
	public void PlayBgm( string _name, float _fadeTime, float _volume ){
		if( this.m_bgm == null ){
			this.m_bgm = this.gameObject.AddComponent<AudioSource>();
		}
		this.m_bgm.clip = AudioClip.Create( _name, 1, 1, 44100, false );
		this.m_bgm.Play();
	}

	public void StopBgm(){
		if( this.m_bgm != null ){
			this.m_bgm.Stop();
		}
	}
}

// Stand-in for the Unity engine: objects, components and the hierarchy, as the game's scripts use them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destroyed;

		// 破棄済みのオブジェクトは null と等しい（エンジンと同じ）
		public static bool operator ==( Object a, Object b ){
			if( ReferenceEquals( a, b ) ){ return true; }
			if( a is null ){ return b.destroyed; }
			if( b is null ){ return a.destroyed; }
			return false;
		}
		public static bool operator !=( Object a, Object b ){ return !( a == b ); }
		public override bool Equals( object o ){ return ReferenceEquals( this, o ); }
		public override int GetHashCode(){ return base.GetHashCode(); }

		/// <summary>
		/// Destruction happens at once, children included, and OnDestroy runs inside this call,
		/// unlike Unity, which delays destroying until after the current frame's Update loop.
		/// </summary>
		public static void Destroy( GameObject obj ){
			obj.DestroyTree();
		}

		public static void DontDestroyOnLoad( Object target ){
			GameObject go = target as GameObject ?? ( (Component)target ).gameObject;
			go.keep = true;
		}

		public static T[] FindObjectsOfType<T>( bool includeInactive ) where T : Component {
			return GameObject.all.Where( g => includeInactive || g.activeInHierarchy )
				.SelectMany( g => g.components.OfType<T>() ).ToArray();
		}
	}

	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		internal bool keep;

		public Transform transform { get; }
		public bool activeSelf { get; private set; } = true;
		public bool activeInHierarchy {
			get { return this.activeSelf && ( this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy ); }
		}

		public GameObject( string name ){
			this.name = name;
			all.Add( this );
			// Every object gets a RectTransform here, while Unity gives a plain Transform to an
			// object created this way.
			this.transform = new RectTransform { gameObject = this };
			this.components.Add( this.transform );
		}

		public T AddComponent<T>() where T : Component {
			return (T)this.AddComponent( typeof(T) );
		}
		public Component AddComponent( Type type ){
			Component c = (Component)Activator.CreateInstance( type, true );
			c.gameObject = this;
			this.components.Add( c );
			if( this.activeInHierarchy && c is MonoBehaviour mb ){
				mb.Awaken();
			}
			return c;
		}
		public T GetComponent<T>(){
			return this.components.OfType<T>().FirstOrDefault();
		}

		public void SetActive( bool value ){
			this.activeSelf = value;
			if( this.activeInHierarchy ){
				// 初めてアクティブになったコンポーネントの Awake を呼ぶ
				foreach( MonoBehaviour mb in this.Tree().SelectMany( g => g.components.OfType<MonoBehaviour>() ).ToList() ){
					mb.Awaken();
				}
			}
		}

		internal IEnumerable<GameObject> Tree(){
			yield return this;
			foreach( Transform child in this.transform.children.ToList() ){
				foreach( GameObject g in child.gameObject.Tree() ){
					yield return g;
				}
			}
		}

		internal void DestroyTree(){
			foreach( GameObject g in this.Tree().ToList() ){
				if( g.destroyed ){ continue; }
				foreach( Component c in g.components.ToList() ){
					c.Kill();
				}
				g.destroyed = true;
				all.Remove( g );
			}
			this.transform.SetParent( null );
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return this.gameObject.transform; } }
		public T GetComponent<T>(){ return this.gameObject.GetComponent<T>(); }

		internal virtual void Kill(){ this.destroyed = true; }
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		public Transform parent { get; private set; }
		public int childCount { get { return this.children.Count; } }
		public Transform GetChild( int index ){ return this.children[index]; }

		public void SetParent( Transform p ){
			this.parent?.children.Remove( this );
			this.parent = p;
			p?.children.Add( this );
		}

		// "A/B/C" の形で子を辿る（非アクティブの子も含む）
		public Transform Find( string path ){
			Transform t = this;
			foreach( string part in path.Split( '/' ) ){
				t = t?.children.FirstOrDefault( c => c.gameObject.name == part );
			}
			return t;
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 anchoredPosition;
		public Vector2 sizeDelta;
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public sealed class Coroutine { }

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;
		private readonly List<(IEnumerator routine, int frame)> coroutines = new List<(IEnumerator, int)>();

		// 最初の yield まではその場で進め、以後は次のフレームからフレームごとに進める
		public Coroutine StartCoroutine( IEnumerator routine ){
			// Whatever the routine yields, it resumes on the next frame, whereas Unity waits on
			// yielded instructions such as WaitForSeconds and treats only null as one frame.
			if( routine.MoveNext() ){
				this.coroutines.Add( ( routine, Time.frameCount ) );
			}
			return new Coroutine();
		}

		internal void StepCoroutines(){
			foreach( var c in this.coroutines.Where( c => c.frame < Time.frameCount ).ToList() ){
				if( this.destroyed ){ return; }
				if( !c.routine.MoveNext() ){
					this.coroutines.Remove( c );
				}
			}
		}

		internal void Awaken(){
			if( this.awoken ){ return; }
			this.awoken = true;
			this.Send( "Awake" );
		}

		internal override void Kill(){
			if( this.destroyed ){ return; }
			base.Kill();
			this.coroutines.Clear();
			if( this.awoken ){
				this.Send( "OnDestroy" );
			}
		}

		// エンジンと同じく名前でメッセージ関数を探して呼ぶ
		internal void Send( string method, params object[] args ){
			for( Type t = this.GetType(); t != typeof(MonoBehaviour); t = t.BaseType ){
				MethodInfo m = t.GetMethod( method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
					null, args.Select( a => a.GetType() ).ToArray(), null );
				if( m != null ){
					m.Invoke( this, BindingFlags.DoNotWrapExceptions, null, args, null );
					return;
				}
			}
		}
	}
}

// Stand-in for the Unity engine's Java bridge: a Java class is found by its full name among the C# plugin stand-ins in stubs/Android.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		private readonly Type type;
		private readonly object target;

		private AndroidJavaObject( Type type, object target ){
			this.type = type;
			this.target = target;
		}

		public AndroidJavaObject( string className, params object[] args ){
			this.type = FindClass( className );
			this.target = Activator.CreateInstance( this.type, Unwrap( args ) );
		}

		protected AndroidJavaObject( string className ){
			this.type = FindClass( className );
		}

		public void Call( string methodName, params object[] args ){ this.Invoke( methodName, args ); }
		public T Call<T>( string methodName, params object[] args ){ return Wrap<T>( this.Invoke( methodName, args ) ); }
		public void CallStatic( string methodName, params object[] args ){ this.Invoke( methodName, args ); }
		public T CallStatic<T>( string methodName, params object[] args ){ return Wrap<T>( this.Invoke( methodName, args ) ); }

		public T GetStatic<T>( string fieldName ){
			return Wrap<T>( this.type.GetField( fieldName, BindingFlags.Public | BindingFlags.Static ).GetValue( null ) );
		}

		/// <summary>
		/// Does nothing here, while Unity's Dispose releases the underlying Java object reference.
		/// </summary>
		public void Dispose(){ }

		private object Invoke( string methodName, object[] args ){
			MethodInfo m = this.type.GetMethod( methodName, BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance );
			// Exceptions from the C# class surface unchanged, whereas Unity reports Java
			// exceptions as AndroidJavaException.
			return m.Invoke( m.IsStatic ? null : this.target, BindingFlags.DoNotWrapExceptions, null, Unwrap( args ), null );
		}

		private static T Wrap<T>( object value ){
			if( typeof(T) == typeof(AndroidJavaObject) ){
				return (T)(object)new AndroidJavaObject( value.GetType(), value );
			}
			return (T)value;
		}

		private static object[] Unwrap( object[] args ){
			return args.Select( a => a is AndroidJavaObject o ? o.target : a ).ToArray();
		}

		private static Type FindClass( string className ){
			return typeof(AndroidJavaObject).Assembly.GetType( className )
				?? throw new TypeLoadException( "Java class not found: " + className );
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass( string className ) : base( className ){ }
	}
}

// Stand-in for the Unity engine's UI: the components, the button event and the event system that hands taps to buttons.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
		private readonly List<UnityAction> listeners = new List<UnityAction>();
		public void AddListener( UnityAction call ){ this.listeners.Add( call ); }
		public void Invoke(){
			foreach( UnityAction call in this.listeners.ToList() ){ call(); }
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		public RectTransform rectTransform { get { return this.GetComponent<RectTransform>(); } }
	}

	public class Image : Graphic { }

	public class Text : Graphic
	{
		private const float FONT_SIZE = 24.0f;
		public string text { get; set; } = "";
		/// <summary>
		/// Sizes come from character and line counts at a fixed 24 units each, unlike Unity, which
		/// measures with the font; for example, "ab\ncde" gives width 72 and height 48.
		/// </summary>
		public float preferredWidth { get { return this.text.Split( '\n' ).Max( l => l.Length ) * FONT_SIZE; } }
		public float preferredHeight { get { return this.text.Split( '\n' ).Length * FONT_SIZE; } }
	}

	public class Selectable : MonoBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable
	{
		public class ButtonClickedEvent : UnityEvent { }
		public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();
	}

	public class InputField : Selectable
	{
		public string text { get; set; } = "";
	}
}

namespace UnityEngine.EventSystems
{
	using UnityEngine.UI;

	public class EventSystem : MonoBehaviour
	{
		internal static GameObject tapped;
		public static EventSystem current { get; private set; }

		private void Awake(){
			current = this;
		}

		// 有効なイベントシステムが、表示中で押せるボタンへタップを渡す
		internal static void Dispatch(){
			if( tapped == null || current == null || !current.enabled || !current.gameObject.activeInHierarchy ){
				return;
			}
			Button button = tapped.GetComponent<Button>();
			if( button != null && button.interactable && tapped.activeInHierarchy ){
				button.onClick.Invoke();
			}
		}
	}
}

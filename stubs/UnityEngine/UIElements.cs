// Stand-in for Unity's UI Toolkit: a tree of elements built from a UXML file, labels, buttons and
// click callbacks. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace UnityEngine.UIElements
{
    public delegate void EventCallback<in TEventType>(TEventType evt);

    public class EventBase
    {
    }

    public class ClickEvent : EventBase
    {
    }

    public class VisualElement
    {
        public string name;

        internal readonly List<VisualElement> children = new List<VisualElement>();
        private readonly List<Action<EventBase>> callbacks = new List<Action<EventBase>>();

        // The first element of that type and name below this one.
        public T Query<T>(string name) where T : VisualElement
        {
            // This stub searches only the descendants, depth first, and returns the first match.
            // In Unity, Query<T>(name) returns a query builder, and Q<T>(name) is the call that
            // gives the first element.
            foreach (VisualElement child in children)
            {
                if (child is T match && child.name == name) return match;
                T below = child.Query<T>(name);
                if (below != null) return below;
            }
            return null;
        }

        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase
        {
            callbacks.Add(e =>
            {
                if (e is TEventType t) callback(t);
            });
        }

        /// <summary>For the host: a person's click reaches the element's callbacks.</summary>
        public void SendEvent(EventBase e)
        {
            foreach (Action<EventBase> callback in callbacks.ToArray()) callback(e);
        }
    }

    public class TextElement : VisualElement
    {
        public string text;
    }

    public class Label : TextElement
    {
    }

    public class Button : TextElement
    {
    }

    // A UXML file, read from beside the program.
    public class VisualTreeAsset : Object
    {
        private readonly string path;

        public VisualTreeAsset(string path)
        {
            this.path = path;
        }

        public VisualElement CloneTree()
        {
            // The stub loads the file from the program's folder on every call and knows only Label
            // and Button; any other tag becomes a plain VisualElement, whereas Unity builds each
            // element type it knows.
            return Build(XDocument.Load(Path.Combine(AppContext.BaseDirectory, path)).Root);
        }

        private static VisualElement Build(XElement node)
        {
            VisualElement element = node.Name.LocalName switch
            {
                "Label" => new Label(),
                "Button" => new Button(),
                _ => new VisualElement()
            };
            element.name = (string)node.Attribute("name");
            if (element is TextElement text) text.text = (string)node.Attribute("text");
            foreach (XElement child in node.Elements()) element.children.Add(Build(child));
            return element;
        }
    }

    public class UIDocument : MonoBehaviour
    {
        public VisualTreeAsset visualTreeAsset;

        public VisualElement rootVisualElement { get; private set; }

        void OnEnable()
        {
            rootVisualElement = visualTreeAsset.CloneTree();
        }
    }
}

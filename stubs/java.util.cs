// Stand-in for the Java class library's java.util lists as IKVM compiles them (IKVM is served by no
// registry here): what the callers of the messages' live lists use.
using System;

namespace java.util
{
    public interface List
    {
        bool add(object e);

        object get(int index);

        int size();
    }

    [Serializable]
    public class ArrayList : java.lang.Object, List
    {
        private readonly System.Collections.Generic.List<object> elements = new System.Collections.Generic.List<object>();

        public virtual bool add(object e)
        {
            elements.Add(e);
            return true;
        }

        public virtual object get(int index) => elements[index];

        public virtual int size() => elements.Count;
    }
}

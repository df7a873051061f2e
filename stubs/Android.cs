// Stand-in for the Android host's types, with only what this library and its example call.
using System.Collections.Generic;
using Android.Content;

namespace Android.App { }
namespace Android.OS { }
namespace Android.Runtime { }
namespace Android.Util { }
namespace Android.Views { }

namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.Widget
{
    public class ArrayAdapter<T>
    {
        private IList<T> _objects;

        /// <summary>
        /// This stub ignores context and textViewResourceId and keeps only objects, whereas
        /// Android's ArrayAdapter uses both to inflate each row's view.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            _objects = objects;
        }

        public virtual int Count
        {
            get
            {
                return _objects.Count;
            }
        }

        public T GetItem(int position)
        {
            return _objects[position];
        }
    }
}

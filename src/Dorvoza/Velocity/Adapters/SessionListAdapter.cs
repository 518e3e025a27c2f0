/*
 * Feeds an Android list with sessions taken from an array that may hold null slots. Count and the
 * indexer both skip the nulls, so list position n is the n-th non-null session. GetView inflates
 * or recycles a row and writes a 1-based number and the host name. It colors the label and delete
 * icon by whether the session is active, tags the icon with the session id, and hides the icon
 * when the host profile asks for it. SetSessionItems swaps the array without redrawing.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using com.dorvoza.velocity.TE;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Velocity.Adapters
{
    class SessionListAdapter : BaseAdapter<ISession>
    {
        /// <summary>
        /// May contain nulls. Every position-based member counts only the non-null entries.
        /// </summary>
        ISession[] items;
        Activity context;

        /// <summary>
        /// In each pair, the first color goes on the label and the second on the delete icon.
        /// SESSION_COLOR is also the label's text color on an active row.
        /// </summary>
        const string ACTIVE_SESSION_COLOR = "#F3B806";
        const string ACTIVE_SESSION_DISCONNECT_COLOR = "#E0AA04";
        const string SESSION_COLOR = "#171728";
        const string SESSION_DISCONNECT_COLOR = "#101022";

        public SessionListAdapter(Activity context, ISession[] items)
        {
            this.context = context;
            this.items = items;
        }

        /// <summary>
        /// Only replaces the array. The list redraws only after NotifyDataSetChanged is called.
        /// </summary>
        public void SetSessionItems(ISession[] items)
        {
            this.items = items;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Walks the array and counts only non-null entries until it reaches the requested
        /// position. For example, with [A, null, B], this[0] is A and this[1] is B, and any
        /// position of 2 or more returns null.
        /// </summary>
        public override ISession this[int id]
        {
            get
            {
                int i = 0;
                for (int idx = 0; idx < items.Length; idx++)
                {
                    if (items[idx] != null)
                    {
                        if (i == id)
                        {
                            return items[idx];
                        }
                        i++;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Uses the same null-skipping count as the indexer, so [A, null, B] reports 2 and every
        /// reported position resolves to a session.
        /// </summary>
        public override int Count
        {
            get
            {
                int i = 0;
                for (int idx = 0; idx < items.Length; idx++)
                {
                    if (items[idx] != null)
                    {
                        i++;
                    }
                }
                return i;
            }
        }
        
        /// <summary>
        /// Counts the non-null entries that are WebSession instances. For example, [web, null,
        /// other] gives 1.
        /// </summary>
        public int WebCount
        {
            get
            {
                int i = 0;
                for(int idx = 0; idx < items.Length; idx++)
                {
                    if (items[idx] != null)
                    {
                        if (items[idx] is WebSession)
                            i++;
                    }
                }
                return i;
            }
        }

        /// <summary>
        /// A recycled row keeps whatever it last showed. That is why each branch below sets both
        /// colors and the visibility. When the position yields no session, the view is returned
        /// untouched.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ISession session = this[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
            {
                //Android 19 has issues with the wrap_content / match_parent resolving correctly on the ll and listview.
                view = context.LayoutInflater.Inflate(Resource.Layout.AndroidListRow, null);
            }
            if(session != null)
            {
                // SessionID is zero-based and shown one higher. For example, SessionID 0 with host
                // "h" shows "1.  h".
                view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel).Text = 
                    $"{session.SessionID + 1}.  {session.HostName}";

                var deleteView = view.FindViewById<ImageView>(Resource.Id.AndroidListRowDelete);
                // The tag lets the delete icon identify the session its row belongs to.
                deleteView.Tag = session.SessionID;

                if (session.Active)
                {
                    //Active session
                    view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel)
                        .SetBackgroundColor(Color.ParseColor(ACTIVE_SESSION_COLOR));
                    view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel)
                        .SetTextColor(Color.ParseColor(SESSION_COLOR));
                    deleteView.SetBackgroundColor(Color.ParseColor(ACTIVE_SESSION_DISCONNECT_COLOR));
                }
                else
                {
                    //Inactive Session
                
                    //In API 19, the material theme primary text color is dark, not white. Above 19 itis white.
                    //we want to set the color white if the primary is incorrect.
                    TypedValue typedValue = new TypedValue();
                    // Uses the theme's primary text color when that attribute resolves to a
                    // resource, and white otherwise.
                    if (context.Theme.ResolveAttribute(Android.Resource.Attribute.TextColorPrimary, typedValue, true))
                    {
                        view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel)
                            .SetTextColor(context.Resources.GetColor(typedValue.ResourceId));
                    }
                    else
                    {
                        view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel)
                            .SetTextColor(Color.White);
                    }
                    
                    view.FindViewById<TextView>(Resource.Id.AndroidListRowLabel)
                        .SetBackgroundColor(Color.ParseColor(SESSION_COLOR));
                    deleteView.SetBackgroundColor(Color.ParseColor(SESSION_DISCONNECT_COLOR));
                }
                // Visibility is set in both branches because a recycled row may still carry the
                // other state.
                if (session.HostProfile.HideCloseSession)
                {
                    deleteView.Visibility = ViewStates.Gone;
                }
                else
                {
                    deleteView.Visibility = ViewStates.Visible;
                }
            }
            return view;

        }

        public override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return base.GetItem(position);
        }
    }
}

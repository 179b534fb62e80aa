/*
 * Holds one voicemail message record as typed properties that keep no fields of their own. Every
 * getter calls the inherited Get<T>() and every setter hands the value to the inherited Set, so
 * how values are stored, and anything that happens on assignment, is decided in Bindable and not
 * here.
 */
namespace CloudDTO.Client.Custom
{
    public class voicemail_msgs : Bindable
    {
        /// <summary>
        /// created_epoch, read_epoch and message_len are plain ints. An unset one reads back as
        /// whatever Get&lt;int&gt;() returns for it, and nothing here checks their units or that
        /// read_epoch comes after created_epoch.
        /// </summary>
        public int created_epoch
        {
            get { return Get<int>(); }
            set { Set(value); }
        }
        public int read_epoch
        {
            get { return Get<int>(); }
            set { Set(value); }
        }

        public string username
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string domain
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string uuid
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string cid_name
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string cid_number
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string in_folder
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string file_path
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public int message_len
        {
            get { return Get<int>(); }
            set { Set(value); }
        }

        public string flags
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string read_flags
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string forwarded_by
        {
            get { return Get<string>(); }
            set { Set(value); }
        }

        public string system
        {
            get { return Get<string>(); }
            set { Set(value); }
        }
    }
}

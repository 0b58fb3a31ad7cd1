/*
 * LINQ to SQL entity for one row of dbo.UsersUsage, keyed by UserKey, holding a user's name,
 * version, registration type, last and previous IP with dates, country, an open counter and a
 * block flag. Each setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the field, then raises PropertyChanged with the property name. A
 * DataContext tracking the entity uses PropertyChanging to record original values before the first
 * edit, so it can tell what to write on SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace ImageAutoRotator
{
    /// <summary>
    /// The attribute binds the class to the table; each column is mapped by the Column attribute on
    /// its property.
    /// </summary>
    [Table(Name = "dbo.UsersUsage")]
    public class UsersUsage : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _UserKey;

        private string _UserName;

        private string _Version;

        private string _RegisterType;

        private System.Nullable<System.DateTime> _LastUsedDate;

        private string _IP;

        private string _Country;

        private string _PreviousIP;

        private System.Nullable<System.DateTime> _PreviousIPDate;

        private int _OpenCount;

        private System.Nullable<bool> _Block;

        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// event, avoiding an allocation per change; listeners therefore cannot tell from it which
        /// property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public UsersUsage()
        {
        }

        /// <summary>
        /// Storage names the backing field, which LINQ to SQL reads and writes directly when
        /// loading rows, so loading does not go through the setter or raise these events.
        /// </summary>
        [Column(Storage = "_UserKey", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string UserKey
        {
            get
            {
                return this._UserKey;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // events.
                if ((this._UserKey != value))
                {
                    // Raising before the assignment lets listeners capture the old value while it
                    // is still in the field.
                    this.SendPropertyChanging();
                    this._UserKey = value;
                    this.SendPropertyChanged("UserKey");
                }
            }
        }

        /// <summary>
        /// The mapping declares this column non-nullable, so it must be set before the row is
        /// inserted.
        /// </summary>
        [Column(Storage = "_UserName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this.SendPropertyChanging();
                    this._UserName = value;
                    this.SendPropertyChanged("UserName");
                }
            }
        }

        [Column(Storage = "_Version", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                if ((this._Version != value))
                {
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
                }
            }
        }

        [Column(Storage = "_RegisterType", DbType = "NVarChar(50)")]
        public string RegisterType
        {
            get
            {
                return this._RegisterType;
            }
            set
            {
                if ((this._RegisterType != value))
                {
                    this.SendPropertyChanging();
                    this._RegisterType = value;
                    this.SendPropertyChanged("RegisterType");
                }
            }
        }

        [Column(Storage = "_LastUsedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> LastUsedDate
        {
            get
            {
                return this._LastUsedDate;
            }
            set
            {
                // The lifted != on nullable values treats two nulls as equal and a null against a
                // date as different, so clearing an already-null date raises nothing.
                if ((this._LastUsedDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastUsedDate = value;
                    this.SendPropertyChanged("LastUsedDate");
                }
            }
        }

        [Column(Storage = "_IP", DbType = "NVarChar(50)")]
        public string IP
        {
            get
            {
                return this._IP;
            }
            set
            {
                if ((this._IP != value))
                {
                    this.SendPropertyChanging();
                    this._IP = value;
                    this.SendPropertyChanged("IP");
                }
            }
        }

        [Column(Storage = "_Country", DbType = "NVarChar(50)")]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                if ((this._Country != value))
                {
                    this.SendPropertyChanging();
                    this._Country = value;
                    this.SendPropertyChanged("Country");
                }
            }
        }

        [Column(Storage = "_PreviousIP", DbType = "NVarChar(50)")]
        public string PreviousIP
        {
            get
            {
                return this._PreviousIP;
            }
            set
            {
                if ((this._PreviousIP != value))
                {
                    this.SendPropertyChanging();
                    this._PreviousIP = value;
                    this.SendPropertyChanged("PreviousIP");
                }
            }
        }

        [Column(Storage = "_PreviousIPDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> PreviousIPDate
        {
            get
            {
                return this._PreviousIPDate;
            }
            set
            {
                if ((this._PreviousIPDate != value))
                {
                    this.SendPropertyChanging();
                    this._PreviousIPDate = value;
                    this.SendPropertyChanged("PreviousIPDate");
                }
            }
        }

        /// <summary>
        /// Mapped to a non-nullable int, so a new instance starts at 0 until it is set.
        /// </summary>
        [Column(Storage = "_OpenCount", DbType = "Int NOT NULL")]
        public int OpenCount
        {
            get
            {
                return this._OpenCount;
            }
            set
            {
                if ((this._OpenCount != value))
                {
                    this.SendPropertyChanging();
                    this._OpenCount = value;
                    this.SendPropertyChanged("OpenCount");
                }
            }
        }

        [Column(Storage = "_Block", DbType = "Bit")]
        public System.Nullable<bool> Block
        {
            get
            {
                return this._Block;
            }
            set
            {
                // Same lifted comparison as the dates: null, true and false are three distinct
                // states of the Bit column, and a change between any two raises the events.
                if ((this._Block != value))
                {
                    this.SendPropertyChanging();
                    this._Block = value;
                    this.SendPropertyChanged("Block");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, so the change is stored without any
            // notice.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object carries the property name, unlike the shared one used for
                // PropertyChanging.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

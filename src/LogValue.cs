namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.Serialization;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This structure contains the unique identifier and sting array field value.
    /// </summary>
    [Serializable]
    public struct LogValue : ISerializable
    {
        /// <summary>
        /// Field identifier
        /// </summary>
        private int identifier;

        /// <summary>
        /// Field to setup string array list
        /// </summary>
        private ArrayList list;

        #region Properties
        /// <summary>
        /// Gets or sets the identifier value
        /// </summary>
        public int Identifier
        {
            get { return this.identifier; }
            set { this.identifier = value; }
        }

        /// <summary>
        /// Gets or sets the list of string array.
        /// </summary>
        public string[] List
        {
            get
            {
                if (this.list != null)
                {
                    // Returns a fresh copy, so changing the returned array never alters the stored
                    // list; a non-string element would make this conversion throw.
                    return (string[])this.list.ToArray(typeof(string));
                }
                // Null means no list was ever given, which differs from an empty array returned
                // after an empty set.
                return null;
            }
            set
            {
                // Setting replaces the stored list, so assigning { "a" } and then { "b" } makes
                // the getter return { "b" }. A null value throws and leaves the stored list as it was.
                this.list = new ArrayList(value);
            }
        }
        #endregion Properties

        #region Methods
        #region AppendString
        /// <summary>
        /// Adds the specified element to the end of the system.collection.ArrayList.
        /// </summary>
        /// <param name="str">Value to appended to the ArrayList as element.</param>
        public void AppendString(string str)
        {
            if (this.list == null)
            {
                this.list = new ArrayList();
            }

            this.list.Add(str);
        }
        #endregion AppendString

        #region Constructor 1
        /// <summary>
        ///  Initializes a new instance of the LogValue class which can be used to
        ///  set the unique identifer, number of string array value.
        /// </summary>
        /// <param name="id">Unique number identifier value.</param>
        /// <param name="lst">String array value set.</param>
        public LogValue(int id, string[] lst)
        {
            // assign identifier
            this.identifier = id;

            // assign list
            if (lst != null)
            {
                this.list = new ArrayList();
                this.list.AddRange(lst);
            }
            else
            {
                // A struct constructor must assign every field, so null is set explicitly here to
                // mean no list.
                this.list = null;
            }
        }
        #endregion Constructor 1

        #region Constructor 2
        /// <summary>
        ///  Initializes a new instance of the LogValue class which can be used to
        ///  set the unique identifer.
        /// </summary>
        /// <param name="id">Unique identifier number.</param>
        public LogValue(int id)
        {
            this.identifier = id;
            this.list = null;
        }
        #endregion Constructor 2

        #region Constructor 3
        /// <summary>
        /// Initializes a new instance of the LogValue class which can be used to
        /// initialize string data.
        /// </summary>
        /// <param name="data">String data to be added.</param>
        public LogValue(string data)
        {
            // Minus one marks a value that carries text only and no identifier; the same rule
            // holds in the string array constructor.
            this.identifier = -1;
            this.list = new ArrayList(1);
            this.list.Add(data);
        }
        #endregion Constructor 3

        #region Constructor 4
        /// <summary>
        ///  Initializes a new instance of the LogValue class which can be used to
        ///  set the string array value set.
        /// </summary>
        /// <param name="lst">String array value set.</param>
        public LogValue(string[] lst)
        {
            // assign identifier
            this.identifier = -1;

            // assign list
            if (lst != null)
            {
                this.list = new ArrayList();
                this.list.AddRange(lst);
            }
            else
            {
                this.list = null;
            }
        }
        #endregion Constructor 4

        #region ToString
        /// <summary>
        /// To get identifier and strings
        /// </summary>
        /// <returns>Identifier and strings</returns>
        public override string ToString()
        {
            string value = this.identifier.ToString();
            if (this.list != null)
            {
                foreach (string str in this.list)
                {
                    // Output is the identifier followed by each string, comma separated, so id 5
                    // with { "a", "b" } gives "5,a,b", and id 5 with no list gives "5". Commas
                    // inside the strings are not escaped.
                    value = value + "," + str;
                }
            }

            return value;
        }
        #endregion ToString

        #region GetObjectData
        /// <summary>
        /// Method to check if an object is serializable or not.
        /// </summary>
        /// <param name="info">SerializationInfo class.</param>
        /// <param name="context">StreamingContext class.</param>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The assembly name is written into the stream so the reader resolves this type from
            // the assembly that holds this code.
            info.AssemblyName = Assembly.GetExecutingAssembly().FullName;
            info.AddValue("ID", this.identifier);
            if (this.list != null)
            {
                info.AddValue("LC", this.list.Count);
                for (int i = 0; i < this.list.Count; i++)
                {
                    // Each element goes under its own key, "LI" plus its index, "LI0" to "LI"
                    // count minus one, which the reading constructor expects in the same scheme.
                    info.AddValue("LI" + i, this.list[i]);
                }
            }
            else
            {
                // A null list is written with a count of zero, so it is read back as an empty
                // list, not null, and the getter then returns an empty array.
                info.AddValue("LC", 0);
            }
        }
        #endregion GetObjectData

        #region Private Constructor for Serialization
        /// <summary>
        /// Private constructor used when extracting a serialized object form a stream
        /// </summary>
        /// <param name="info">Specifies where to store the object data</param>
        /// <param name="context">A stream context</param>
        private LogValue(SerializationInfo info, StreamingContext context)
        {
            this.identifier = info.GetInt32("ID");
            int count = info.GetInt32("LC");
            // The count from the stream sizes the list up front; a negative count would make this
            // constructor throw.
            this.list = new ArrayList(count);
            for (int i = 0; i < count; i++)
            {
                this.list.Add(info.GetString("LI" + i));
            }
        }
        #endregion Private Constructor for Serialization
        #endregion Methods
    }
}

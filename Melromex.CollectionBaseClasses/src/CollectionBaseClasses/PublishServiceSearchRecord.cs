/*
 * A serializable publication result used for display. Selected always reads true and ignores
 * writes, Document wraps its stored text in a minimal HTML page, and parseDateString turns text
 * into a DateInfo for subclasses. Serialization and the data map are handed to shared helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Utility;

namespace Melromex.CollectionBaseClasses
{
    [Serializable]
    public class PublishServiceSearchRecord : IMelromexResult, ISerializable
    {
        protected string summary;
        private string document;
        virtual public bool CanReport
        {
            get
            {
                return false;
            }
        }

        public bool Selected { get { return true;} set{ } }

        public string AnswerSetId { get; set; }

        virtual public string Summary
        {
            get { return this.summary; } set { this.summary = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public DateInfo PublishDate { get; set; }

        public int Index { get; set; }

        public PublishServiceSearchRecord() { }

        public PublishServiceSearchRecord(SerializationInfo info, StreamingContext context)
        {
            object o = this;
            SerializationHelpers.Deserialize(info, context, ref o);
        }

        [System.ComponentModel.Bindable(true)]
        public string Document
        {
            // A null stored document gives an empty body, because string.Format writes null
            // arguments as "".
            get{ return string.Format("<html><head></head><body>{0}</body></html>", document); }
            set { document = value; }
        }

        public virtual IDictionary GetDataMap()
        {
            SortedList datamap = new SortedList();
            GUIHelpers.GetProperties(this, ref datamap);
            return datamap;
        }

        #region ISerializable Members

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            SerializationHelpers.GetObjectData(info, context, this);
        }

        #endregion

        /// <summary>
        /// The TryParse result is ignored: on failure dt stays DateTime.MinValue, so "not a date"
        /// yields a DateInfo of MinValue rather than an error. Parsing follows the current culture.
        /// </summary>
        protected DateInfo parseDateString(string dateString)
        {
            DateTime dt;
            DateTime.TryParse(dateString, out dt);
            return new DateInfo(dt);
        }
    }

}

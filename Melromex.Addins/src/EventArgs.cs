/*
 * Event data types for the add-in manager. One is an open-file notification that subscribers can
 * mark as handled. The other is the click payload the navigator builders fill from a menu or
 * toolbar item before raising ManagerEvent.
 */
using System;
using System.Windows.Forms;
using System.IO;

using Melromex.Utility;
using Melromex.Interfaces;
using System.Reflection;

namespace Melromex.Addins
{
	/// <summary>
	/// GARVIRIA_OpenFile_EventArgs : provides event data for any subscriber to the open file event
	/// </summary>
	public class GARVIRIAOpenFileEventArgs : EventArgs
	{
		public GARVIRIAOpenFileEventArgs(string pFile)
		{
			_file = pFile;
		}

		public string File
		{
			get { return this._file; }
		}

		private bool _handled;

		/// <summary>
		/// Set by a subscriber to signal it has dealt with the file.
		/// </summary>
		public bool Handled
		{
			get { return this._handled; }
			set { this._handled = value; }
		}

		private string _file = string.Empty;
	}

	public delegate void AddInManagerOpenFileEventHandler(object sender, GARVIRIAOpenFileEventArgs ofe);

	public enum AddInManagerTypes
	{
		Standard = 0,
	}

	public enum AddInManagerEventType
	{
		/// <summary>
		/// The value an AddInManagerEventArgs carries unless EventType is set, since it is the zero
		/// member.
		/// </summary>
		Generic,
		HistoryCleared
	}
	/// <summary>
	/// MelromexAdd-In_ManagerEventArgs
	/// </summary>
	public class AddInManagerEventArgs : EventArgs
	{
		private AddInManagerEventType _eventType;

		public AddInManagerEventType EventType
		{
			get { return _eventType; }
			set { _eventType = value; }
		}

		private object baseSender;

		public object BaseSender
		{
			get { return baseSender; }
			set { baseSender = value; }
		}

		private EventArgs baseArgs;

		public EventArgs BaseArgs
		{
			get { return baseArgs; }
			set { baseArgs = value; }
		}

		/// <summary>
		/// The item's text, or, for a DotNetBar parent, its default search name.
		/// </summary>
		private string senderText;

		public string SenderText
		{
			get { return senderText; }
			set { senderText = value; }
		}

		private string senderData;

		public string SenderData
		{
			get { return senderData; }
			set { senderData = value; }
		}

		public AddInManagerEventArgs()
		{
		}

		/// <summary>
		/// Set only by the DotNetBar builder; the menu and toolbar builders leave it null.
		/// </summary>
		private IMelromexAddInFactory factory;

		public IMelromexAddInFactory Factory
		{
			get { return factory; }
			set { factory = value; }
		}

		private string assembly;

		public string Assembly
		{
			get { return assembly; }
			set { assembly = value; }
		}

		private string classToExecute;

		public string ClassToExecute
		{
			get { return classToExecute; }
			set { classToExecute = value; }
		}

		/// <summary>
		/// Not filled by the builders' click handlers.
		/// </summary>
		private object instance;

		public object Instance
		{
			get { return instance; }
			set { instance = value; }
		}
	}
}

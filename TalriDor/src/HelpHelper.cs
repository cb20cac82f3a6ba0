using System;
using System.Windows.Forms;

namespace TalriDor
{
	/// <summary>
	/// A helper class for displaying Help.
	/// </summary>
	/// <remarks>
	/// An object of this type cannot be instantiated.
	/// Use the static methods to show the Help file
	/// and to display a topic.
	/// </remarks>
	public abstract class HelpHelper
	{
		/// <summary>
		/// The topics contained in the Help file.
		/// </summary>
		public enum Topic
		{
			/// <summary>
			/// These values are numbered topic ids and must match the ids in the help file.
			/// </summary>
			Overview = 1000,
			Menu = 1010,
			FileMenu = 1020,
			DatabaseMenu = 1030,
			TablesMenu = 1040,
			TableMenu = 1050,
			HelpMenu = 1060,
			DataConnections = 1070,
			DisplayDataConnections = 1080,
			NewDataConnection = 1090,
			EditDataConnection = 1100,
			DeleteDataConnection = 1110,
			About = 1120
		}

		/// <summary>
		/// Show the Help contents.
		/// </summary>
		/// <param name="fileName">The location and name of the help file to display.</param>
		public static void ShowHelpContents(string fileName)
		{
			// ApplicationBase is joined to fileName by plain concatenation, so fileName must be
			// relative to the program folder and carry no leading separator; an absolute path
			// would be appended, not used as is.
			string sHelpFileLocation = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + fileName;
			// Help.ShowHelp needs a parent control; this unparented one serves only that role.
			Control dummyControl = new Control();
			Help.ShowHelp(dummyControl, sHelpFileLocation, HelpNavigator.TableOfContents);
		}

		/// <summary>
		/// Show the specified topic.
		/// </summary>
		/// <param name="topic">The topic to show.</param>
		public static void ShowHelpTopic(string fileName, string topic)
		{
			string sHelpFileLocation = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + fileName;
			Control dummyControl = new Control();
			// The topic string goes to the help file as given, so it must name a topic the file
			// contains.
			Help.ShowHelp(dummyControl, sHelpFileLocation, HelpNavigator.Topic, topic);
		}
	}
}

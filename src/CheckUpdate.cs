/*
 * Checks for a newer release by reading an XML document from the URL in
 * Properties.Settings.Default.xmlFileURL and comparing its version with the running assembly's
 * version. Text found under the obtaLor root element fills a DownloadedUpdateInfo, whose infoError
 * flag starts true and is cleared only when parsing finishes without an exception. A missing
 * version, or an installer URL that is empty or not http/https, stops the check with an error
 * message. A valid xmlURL that differs from the stored one replaces that setting in memory. A
 * newer version offers to open the installer URL, and a manual check also reports when nothing is
 * newer.
 */
using System;
using System.Xml;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;
using obtaLor.Properties;
using System.Globalization;

namespace obtaLor
{
	class CheckUpdate
	{
		public struct DownloadedUpdateInfo
		{
			public Version latestVersion;
			public string homepageURL;
			public string installerURL;
			public string xmlURL;
			public DateTime dateTime;
			public bool infoError;
		};


		/// <summary>
		/// Constructor
		/// </summary>
		public CheckUpdate()
		{
		}

		private static bool IsWebUrl(string url)
		{
			Uri uri;
			return Uri.TryCreate(url, UriKind.Absolute, out uri)
				&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}

		/// <summary>
		/// Function to check for updates
		/// </summary>
		public void CheckUpdateFunction(bool isAutoCheck)
		{
			DownloadedUpdateInfo info = new DownloadedUpdateInfo();
			info.latestVersion = null;
			info.homepageURL = "";
			info.installerURL = "";
			info.xmlURL = "";
			// Starting as true means any exception below leaves the error flag set, and the empty
			// strings let the later Length checks run without null tests.
			info.infoError = true;

			//Get update information from remote XML document
			XmlTextReader xmlReader = null;

			try
			{
				//Create reader and ignore whitespace						
				xmlReader = new System.Xml.XmlTextReader(Properties.Settings.Default.xmlFileURL);
				// Any document that contains a DOCTYPE throws here and ends up in the catch block.
				xmlReader.DtdProcessing = DtdProcessing.Prohibit;
				xmlReader.MoveToContent();

				//Parse all XML nodes
				string currentNode = "";
				// Children are read only when the root is an element named obtaLor; with any other
				// root no field is set, so latestVersion stays null and the check below reports an
				// error even though infoError becomes false.
				if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.Name == "obtaLor"))
				{
					while (xmlReader.Read())
					{
						// currentNode is never reset on end elements, so each text node is
						// credited to the most recent start element.
						if (xmlReader.NodeType == XmlNodeType.Element)
						{
							//Save current node name
							currentNode = xmlReader.Name;
						}
						else
						{
							if ((xmlReader.NodeType == XmlNodeType.Text) && (xmlReader.HasValue))
							{
								//Save information from node
								switch (currentNode)
								{
									case "version":
										// A text like "1.3" parses to major 1, minor 3; a single
										// number such as "1" throws and is handled by the catch
										// block.
										info.latestVersion = new Version(xmlReader.Value);
										break;

									case "homepage":
										info.homepageURL = xmlReader.Value;
										break;

									case "installerURL":
										info.installerURL = xmlReader.Value;
										break;

									case "xmlURL":
										info.xmlURL = xmlReader.Value;
										break;

									case "date":
										// The invariant culture makes parsing independent of the
										// user's locale; without a date element, dateTime keeps
										// its default value.
										info.dateTime = DateTime.Parse(xmlReader.Value, System.Globalization.CultureInfo.InvariantCulture);
										break;
								}
							}
						}
					}
				}

				//Parsing complete
				info.infoError = false;
			}
			catch (Exception error)
			{
				// infoError stays true after this, so the generic error message below is shown as
				// well.
				MessageBox.Show("An error occurred: " + error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				//Close reader
				if (xmlReader != null)
				{
					xmlReader.Close();
				}
			}

			//Any error while parsing file?                                       
			if ((info.infoError == true) || (info.installerURL.Length == 0) || (info.latestVersion == null) || !IsWebUrl(info.installerURL))
			{
				MessageBox.Show("Error while checking for updates.", "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (info.xmlURL != Properties.Settings.Default.xmlFileURL && IsWebUrl(info.xmlURL))
			{
				Properties.Settings.Default.xmlFileURL = info.xmlURL;
			}

			//Get installed version number
			Version installedVersion = Assembly.GetExecutingAssembly().GetName().Version;

			if (installedVersion.CompareTo(info.latestVersion) < 0)
			{

				// Negative (< 0) if the object is less than the object specified by the CompareTo method
				//Update the application
				if (MessageBox.Show("Update available!\n" +
				"\n" +
				"Your version: " + installedVersion.ToString().Substring(0, 3) + "\n" +
				"New version: " + info.latestVersion + "\n" +
				"Release date: " + info.dateTime.ToString("d MMM yyyy") + "\n" +
				"\n" +
				"Do you want to download new version?", "Check for updates", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Process.Start(info.installerURL);
				}
			}
			else
			{
				// Automatic checks stay silent when nothing newer is found.
				if (isAutoCheck == false)
				{
					MessageBox.Show("No updates available. You are running latest version: " + installedVersion.ToString().Substring(0, 3), "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
	}
}

/*
 * A WPF window fills a list from two generated SOAP clients. The click handler disables its button
 * and awaits one system query, then one conference query for each system in turn. It closes the
 * clients on success or aborts them on a communication or timeout failure, and it turns the button
 * back on in every outcome.
 */
using System;
using System.ServiceModel;
using System.Windows;
using Calranex.TMSMigrationTool.BookingService;
using Calranex.TMSMigrationTool.RemoteSetupService;

namespace Calranex.TMSMigrationTool.View
{
    /// <summary>
    /// Interaction logic for TMSMigrationToolWindow.xaml
    /// </summary>
    public partial class TMSMigrationToolWindow : Window
    {
        public TMSMigrationToolWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the TMS systems, then each system's pending and ongoing conferences from now on,
        /// listing them while the progress bar steps once a system.
        /// </summary>
        private async void UpdateConferencesButton_Click(object sender, RoutedEventArgs e)
        {
            // Each await hands the UI thread back, so a second click could start an overlapping
            // run if the button stayed enabled.
            UpdateConferencesButton.IsEnabled = false;
            ConferenceList.Items.Clear();
            UpdateProgress.ProgessBar.Value = 0;
            StatusText.Text = "Reading the TMS systems...";

            // The default constructors read the endpoints from App.config.
            var remoteSetup = new RemoteSetupServiceSoapClient();
            var booking = new BookingServiceSoapClient();
            try
            {
                // A null result becomes an empty array, so Maximum is 0, the loop is skipped and
                // the status reads "0 conferences on 0 systems".
                var systems = (await remoteSetup.GetSystemsAsync(null)).GetSystemsResult ?? new TMSSystem[0];
                UpdateProgress.ProgessBar.Maximum = systems.Length;
                // The start instant is taken once, so every system is asked about the same window,
                // from now up to DateTime.MaxValue.
                var from = DateTime.UtcNow;
                var conferenceCount = 0;
                foreach (var system in systems)
                {
                    // Calls run one after another. If one system's call throws, the loop stops and
                    // the conferences already listed stay in the list.
                    var response = await booking.GetConferencesForSystemsAsync(null, null, new[] { system.SystemId },
                        from, DateTime.MaxValue, ConferenceStatus.PendingAndOngoing, false);
                    foreach (var conference in response.GetConferencesForSystemsResult ?? new Conference[0])
                    {
                        ConferenceList.Items.Add(conference.Title + "    " + conference.StartTimeUTC);
                        conferenceCount++;
                    }
                    UpdateProgress.ProgessBar.Value++;
                }
                StatusText.Text = string.Format("{0} conferences on {1} systems", conferenceCount, systems.Length);
                // Close is only reached after every call has succeeded. The catch below uses Abort
                // instead, which tears the channels down without the graceful close.
                remoteSetup.Close();
                booking.Close();
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
            {
                StatusText.Text = "Error: " + ex.Message;
                remoteSetup.Abort();
                booking.Abort();
            }
            finally
            {
                // This runs for caught and uncaught exceptions alike, so the button is never left
                // disabled.
                UpdateConferencesButton.IsEnabled = true;
            }
        }
    }
}

/*
 * Forwards back-office requests to the remote service exposed as AccessorUtility.RD and turns its
 * answers back into typed objects: facility inventory, custom profile fields, categories, custom
 * filters, email, enterprise and state settings, session settings, membership waivers, menu
 * security, payment plans, gift card discounts, and customer and usage classifications. Outgoing
 * objects become byte arrays through Compression.Compress. Incoming data arrives as a
 * ServerResponse: its Response value picks the path, and its CompressedResult goes back through
 * Compression.Decompress to the expected type. Methods report failure in different ways (null,
 * false, an out message, or a rethrown exception), so each caller must follow the contract of the
 * method it uses. The AppSessionSettings property caches its value and starts a timer that
 * refreshes the server time, and ClearAppSessionSettings, which SaveEnterpriseSettings also calls,
 * forces the next read to reload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;

using ZendaTec;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.GiftcardDiscount;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.UnitInventory;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.Accessors;

namespace ZendaTec.Accessors
{
	// begin class RDCoreBackOfficeAccessor
	public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
	{
		/// <summary>
		/// Fetches the open inventory for one facility over a date range. On success it returns the
		/// decoded result. When the server reports a problem, or the payload can't be decoded, it
		/// returns null and sets hasMessage and message. A server-side exception, or any other
		/// failure, is passed to ProcessException and thrown again, and the elapsed time is
		/// reported through Benchmark in every case.
		/// </summary>
		public ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult OpenFacilityInventory(DateTime startDate, DateTime endDate, int multipartFacilityId, out bool hasMessage, out string message)
		{
			// Started before the try so the finally block can report the duration even when the
			// call throws.
			Stopwatch sw = Stopwatch.StartNew();
			// Out parameters must be assigned before any return or throw; these defaults mean "no
			// message" and "no result".
			hasMessage = false;
			message = null;
			ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult result = null;
			try
			{
				// Only month, day and year go to the server, formatted as MM/dd/yyyy with the
				// invariant culture, so the text is always two-digit month and day separated by
				// slashes whatever the user's regional settings are.
				startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
				endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

				// The facility id and both date strings travel together with this accessor's
				// InstallIdentity; the answer is a ServerResponse, not the inventory itself.
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.OpenFacilityInventory(this.InstallIdentity, startDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), endDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), multipartFacilityId);
                // Plain success and success-with-message both carry a payload and take this
                // branch; the server message is not copied to the out parameter on this path.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    // Every Compress and Decompress call in this class passes true as its last
                    // argument.
                    CompressionResult decompResult = Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult), true);
                    if (decompResult.Successful)
                    {
                        // A decompression that reports success but yields null is treated like a
                        // failure, so the caller sees a message rather than a silent null.
                        if (decompResult.ResultAsObject == null)
                        {
                            hasMessage = true;
                            message = "OpenFacilityInventory was unable to decompress the server's response.";
                        }
                        else
                        {
                            try
                            {
                                // The as operator yields null instead of throwing for an object of
                                // another type, so in that case result stays null and hasMessage
                                // stays false.
                                result = decompResult.ResultAsObject as ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult;
                            }
                            catch (Exception ex)
                            {
                                this.ProcessException("OpenFacilityInventory", ex);
                                hasMessage = true;
                                message = "OpenFacilityInventory was unable to decompress the server's response.";
                            }
                        }
                    }
                    else
                    {
                        hasMessage = true;
                        message = "OpenFacilityInventory was unable to decompress the server's response.";
                    }
                }
                else if (response == null || response.Response == default(ZendaTec.Accessors.RDAccess.ServerResponses) || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
                {
                    // The server's own message is preferred; the generic text is used only when no
                    // message came back.
                    hasMessage = true;
                    if (response != null && response.Message != null)
                        message = response.Message;
                    else
                        message = "OpenFacilityInventory was unable to retrieve the response from the server.";
                }
                else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Denied)
                {
                    // A denied request also returns null with a message instead of throwing, so
                    // callers must check hasMessage to tell it apart from an empty result.
                    hasMessage = true;
                    if (response != null && response.Message != null)
                        message = response.Message;
                    else
                        message = "Your security level prevents you from calling OpenFacilityInventory.";
                }
                else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    // Turning the server's exception text into a local exception sends it through
                    // the shared catch below, where it is logged and rethrown.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                // Every failure reaching here is logged and then propagated, so callers must
                // handle exceptions as well as the hasMessage flag.
                ProcessException("OpenFacilityInventory", ex);
                throw ex;
            }
            finally
            {
                // Runs on normal return and on exception alike, so each call produces one timing
                // entry.
                Benchmark("OpenFacilityInventory", sw);
            }
			return result;
		}

		/// <summary>
		/// Fetches the custom profile field setups. A failed decompression, an Exception response
		/// or any other non-success value raises an exception inside the try. That exception is
		/// caught, reported only when ShellUI is set, and turned into a null return. A successful
		/// payload that is not a List&lt;CustomProfileFieldSetup&gt; also ends in null.
		/// </summary>
		public List<CustomProfileFieldSetup> GetCustomProfileFields()
		{
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetCustomProfileFields(this.InstallIdentity);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<CustomProfileFieldSetup>), true);
					if (result.Successful)
					{
						List<CustomProfileFieldSetup> customProfileFields = result.ResultAsObject as List<CustomProfileFieldSetup>;
						if (customProfileFields != null)
							return customProfileFields;
					}
					else
						throw new Exception("Decompression of the ServerResponse failed.");
				}
				else
				{
					if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
						throw new Exception(response.ExceptionString);
					else
						throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception ex)
			{
				// Without a ShellUI the failure is not reported at all, and the null return is the
				// only sign of it.
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("GetEmailSettings", ex);
			}
			return null;
		}

		#region Category
		/// <summary>
		/// Deletes a category.
		/// </summary>
		/// <param name="category_id">The id of the category to delete.</param>
		/// <param name="message">A message returned from the server.</param>
		/// <returns>True if the category was deleted.</returns>
		public bool DeleteCategory(int category_id, out string message)
		{
			// deleted stays false unless the server answers Successful and the payload
			// decompresses to a bool. Communication errors are caught and described in message
			// instead of thrown, so this method never throws to its caller.
			bool deleted = false;
			message = string.Empty;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.DeleteCategory(InstallIdentity, category_id);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					// The payload is a boxed bool; if it were something else the cast would throw
					// and the catch below would return false with an error message.
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(bool), true);
					if (result.Successful)
						deleted = (bool)result.ResultAsObject;
				}
				// The server message is copied whatever the Response value was, so callers can
				// show why a delete was refused.
				if (!string.IsNullOrEmpty(response.Message))
					message = response.Message;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				// The exception text follows a newline so it appears on its own line in any
				// message box that shows it.
				message = "There was an error communicating with the server: \n" + ex.Message;
				deleted = false;
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a sub category.
		/// </summary>
		/// <param name="subcategory_id">The id of the sub category to delete.</param>
		/// <param name="message">A message returned from the server.</param>
		/// <returns>True if the sub category was deleted.</returns>
		public bool DeleteSubCategory(int subcategory_id, out string message)
		{
			// Same flow as DeleteCategory against the sub-category call: false by default, true
			// only from a decoded server bool, with the server message or a communication error
			// text in message.
			bool deleted = false;
			message = string.Empty;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.DeleteSubCategory(InstallIdentity, subcategory_id);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(bool), true);
					if (result.Successful)
						deleted = (bool)result.ResultAsObject;
				}
				if (!string.IsNullOrEmpty(response.Message))
					message = response.Message;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				message = "There was an error communicating with the server: \n" + ex.Message;
				deleted = false;
			}
			return deleted;
		}
		#endregion Category

		#region SaveCustomFilter

		/// <summary>
		/// Saves one list of filters and deletes another in a single server call. Both lists are
		/// compressed first; if either fails the server is never contacted and the method returns
		/// false with an empty message. Otherwise the result is the server's decoded bool plus any
		/// server message. Exceptions are reported only when ShellUI is set, and the method then
		/// returns false.
		/// </summary>
		public bool SaveCustomFilterSubFilters(List<ADFilter> categories, List<ADFilter> deletefilters, out string message)
		{
			message = string.Empty;
			try
			{
				bool success = false;
				// Both lists are compressed before any request is made, so a failure in either one
				// leaves the server untouched.
				CompressionResult r1 = Compression.Compress(categories, true);
				CompressionResult r2 = Compression.Compress(deletefilters, true);
				if (r1.Successful && r2.Successful)
				{
					// Both compressed byte arrays go to the same request, so the save and the
					// delete reach the server together.
					RDAccess.ServerResponse response = AccessorUtility.RD.SaveCustomFilters(InstallIdentity, r1.Result, r2.Result);
					if (response.Response == RDAccess.ServerResponses.Successful)
					{
						CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(bool), true);
						if (result.Successful)
							success = (bool)result.ResultAsObject;
					}
					// Copied even when Response is not Successful, which lets the caller show a
					// server refusal.
					if (!string.IsNullOrEmpty(response.Message))
						message = response.Message;
				}
				return success;
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("SaveCustomFilterSubFilters", ex);
			}
			return false;
		}

		#endregion SaveCustomFilter

		#region Email setup details

		/// <summary>
		/// This get the email configuration for the resnportal 
		/// </summary>
		/// <returns></returns>
		public EmailSettings GetEmailSettingByEmailTypeId(int EmailTypeId)
		{
			// Fetches the email settings for one email type id. Non-success responses and
			// decompression failures become exceptions that are caught, reported only when ShellUI
			// is set, and turned into null. A payload of another type also gives null.
			try
			{
				// The type id is passed straight through; the server decides which settings match
				// it.
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetEmailSettingByEmailTypeId(this.InstallIdentity, EmailTypeId);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(EmailSettings), true);
					if (result.Successful)
					{
						EmailSettings emailsetting = result.ResultAsObject as EmailSettings;
						if (emailsetting != null)
							return emailsetting;
					}
					else
						throw new Exception("Decompression of the ServerResponse failed.");
				}
				else
				{
					if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
						throw new Exception(response.ExceptionString);
					else
						throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("GetEmailSettingByEmailTypeId", ex);
			}
			return null;
		}

		#endregion Email setup details

		#region Enterprise Contact details
		/// <summary>
		/// Gets the enterprise contact info
		/// </summary>
		/// <returns>The enterprise contact info</returns>
		public List<EnterpriseContactInfo> GetEnterpriseContactInfo()
		{
			// Fetches the enterprise contact entries. Decompression failures and non-success
			// responses become exceptions, which are reported when ShellUI is set and then yield
			// null. A successful payload of another type also returns null.
			try
			{
				// Unlike most requests here, this one is sent without InstallIdentity.
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetEnterpriseContactInfo();
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<EnterpriseContactInfo>), true);
					
                    if (result.Successful)
					{
						List<EnterpriseContactInfo> contactInfo = result.ResultAsObject as List<EnterpriseContactInfo>;
						if (contactInfo != null)
							return contactInfo;
					}
					else
						throw new Exception("Decompression of the ServerResponse failed.");
				}
				else
				{
					if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
						throw new Exception(response.ExceptionString);
					else
						throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("GetEnterpriseContactInfo", ex);
			}
			return null;
		}
		#endregion

		#region Search page setups

		/// <summary>
		/// This will get the EnterpriseSettingSetup
		/// </summary>
		/// <returns></returns>
		public EnterpriseSettingSetup GetEnterpriseSettings()
		{
			// Starts from a new, empty EnterpriseSettingSetup, so a non-success response or a
			// failed decompression returns that default object rather than null. Null comes back
			// only after an exception, or when the payload decodes to another type.
			EnterpriseSettingSetup enterprise = new EnterpriseSettingSetup();
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetEnterpriseSettings(this.InstallIdentity);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					// The decoded object replaces the default only when decompression succeeds.
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(EnterpriseSettingSetup), true);
					if (result.Successful)
						enterprise = result.ResultAsObject as EnterpriseSettingSetup;
				}
			}
			catch (Exception ex)
			{
				// Callers can tell a failed call (null) from a non-success answer (empty defaults)
				// by this difference.
				enterprise = null;
				Debug.WriteLine(ex.ToString());
				// Error handling and logging will be done from the server.
			}
			return enterprise;
		}

		/// <summary>
		/// Retrieves the state settings (used in GDM to set the state fee amount)
		/// </summary>
		/// <returns></returns>
		public List<ZendaTec.RDClasses.State> GetStateSettings()
		{
			// Same contract as GetEnterpriseSettings: an empty list when the server answers
			// non-success or decoding fails, null when an exception occurs.
			List<State> stateNames = new List<State>();
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetStateSettings(this.InstallIdentity);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<State>), true);
					if (result.Successful)
						stateNames = result.ResultAsObject as List<State>;
				}
			}
			catch (Exception ex)
			{
				stateNames = null;
				Debug.WriteLine(ex.ToString());
				// Error handling and logging will be done from the server.
			}
			return stateNames;
		}

		/// <summary>
		/// This will save the EnterpriseSettingSetup
		/// </summary>
		/// <returns></returns>
		public bool SaveEnterpriseSettings(EnterpriseSettingSetup enterprise)
		{
			// Compresses the settings and sends them. It returns false without a request when
			// compression gives no bytes, and otherwise returns the server's bool. Any exception
			// is reported and gives false. The cached session settings are cleared in every case.
			try
			{
				// Only the Result bytes are kept; a failed compression is detected by checking
				// them for null.
				byte[] enterpriseBytes = Compression.Compress(enterprise, true).Result;
				// A null byte array is taken as a compression failure, and the server is not
				// contacted.
				if (enterpriseBytes == null)
					return false;
				else
					return AccessorUtility.RD.SaveEnterpriseSettings(InstallIdentity, enterpriseBytes);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return false;
			}
			finally
			{
				// Clearing in finally forces AppSessionSettings to be fetched again after any save
				// attempt, even a failed one.
				ClearAppSessionSettings();
			}
		}

		#endregion Search page setups

		#region AppSessionSettings

		/// <summary>
		/// Gets the current AppSessionSettings from the server.
		/// </summary>
		public ZendaTec.RDClasses.AppSessionSettings AppSessionSettings
		{
			// Loads the settings lazily: the first read, and the first read after
			// ClearAppSessionSettings, fetches them, calls SetDateTimeOnClient, caches them and
			// starts a refresh timer. Later reads return the cached object. On any failure the
			// exception is reported and null is returned without caching, so the next read tries
			// again.
			get
			{
				// The server is contacted only while the cache is empty.
				if (_appSessionSettings == null)
				{
					try
					{
						// Any non-success Response is turned into an exception below, because the
						// client cannot continue without these settings.
						ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetAppSessionSettings(this.InstallIdentity);
						if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
						{
							AppSessionSettings aps = null;
							CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(AppSessionSettings), true);
							if (result.Successful)
							{
								aps = result.ResultAsObject as AppSessionSettings;
								// The client-side time is set before the object is cached, so
								// every reader sees settings whose time has already been adjusted.
								aps.SetDateTimeOnClient();
								_appSessionSettings = aps;
								_timer = new Timer();
								// 1,800,000 milliseconds is 1,800 seconds, so the server time is
								// refreshed every 30 minutes.
								_timer.Interval = 1800000;
								// A Windows Forms timer raises Tick through the message loop of
								// the thread that created it, so the refresh runs on that thread.
								_timer.Tick += new EventHandler(_timer_Tick);
								_timer.Enabled = true;
								
							}
							else
								// We have to throw an exception because we need the AppSessionSetting on the client.
								throw new Exception("Decompression of the ServerResponse failed.");
						}
						else
							// We have to throw an exception because we need the AppSessionSetting on the client.
							throw new Exception(response.ExceptionString);
					}
					catch (Exception ex)
					{
						Debug.WriteLine(ex.ToString());
						AccessorUtility.ProcessException("AppSessionSettings", ex);
						// Returning here leaves _appSessionSettings null, which makes the next
						// access retry the whole load.
						return null;
					}
				}
				return _appSessionSettings;
			}
		}

		/// <summary>
		/// This will be called right after we have logged out.
		/// This will ensure that we'll reload the AppSessionSettings 
		/// when we have logged in together with the updated DateTime.
		/// </summary>
		public void ClearAppSessionSettings()
		{
			// Only the cached object is dropped; the next read of AppSessionSettings fetches it
			// again.
			_appSessionSettings = null;
		}

		/// <summary>
		/// Updates the server datetime
		/// </summary>
		public void UpdateServerDateTime()
		{
			try
			{
				// The server sends its current date and time as a string, which the settings
				// object parses through SetDateTimeFromServer.
				string dateTimeXML = AccessorUtility.RD.GetServerDateTime();
				// Reading the property here triggers a fresh load when the cache was cleared.
				AppSessionSettings.SetDateTimeFromServer(dateTimeXML);
			}
			catch (Exception ex)
			{
				//  This method will be called from a timer.  We don't want 
				//  to show the user this kind of exception, otherwise they
				//  might freak out.  Everything needs to run smoothly in 
				//  the background.
				AccessorUtility.ProcessException("updateServerDateTime", ex);
				// The error is reported and written to debug output but not rethrown, because this
				// method runs from the timer.
				Debug.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// When the timer ticks, it tells the server to update the server datetime... 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _timer_Tick(object sender, EventArgs e)
		{
			//  Well, btw, the timer won't tell the server to update the server datetime, 
			//  it just calls this method, which in turn tells the server to update
			//  the server datetime.
			try
			{
				// The empty catch keeps any exception from escaping the Tick handler into the
				// message loop.
				UpdateServerDateTime();
			}
			catch { }
		}

		#endregion

		#region Waivers For Membership

		/// <summary>
		/// Gets the selected waivers for membership by membership id
		/// </summary>
		/// <param name="memberhips"></param>
		/// <returns></returns>
		public Dictionary<int, string> GetWaiversForMembership(int memberhips)
		{
			// Returns the waivers tied to a membership, keyed by int. It returns null when the
			// server answers non-success, when decoding fails or gives another type, or when any
			// exception occurs; nothing is reported to the user.
			Dictionary<int, string> result = null;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetWaiversForMembership(InstallIdentity, memberhips);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
					if (decompressionResult.Successful)
						result = decompressionResult.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				result = null;
			}

			return result;
		}

		/// <summary>
		/// This will save the waivers that are selected for membership
		/// </summary>
		/// <param name="membershipId"></param>
		/// <param name="waiversIds"></param>
		/// <returns></returns>
		public bool SaveWaiversForMembership(int membershipId, int[] waiversIds)
		{
			try
			{
				// Only Result is passed on, so the server receives whatever bytes compression
				// produced. Exceptions are written to debug output and give false.
				byte[] compressserverArray = Compression.Compress(waiversIds, true).Result;
				return AccessorUtility.RD.SaveWaiversForMembership(InstallIdentity, membershipId, compressserverArray);
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				return false;
			}
		}
		#endregion

		#region Store Menu Item Security

		/// <summary>
		/// Updates the server with a list of menu items and returns true if the update was successful.
		/// </summary>
		/// <param name="storeId">The id of the store in which these menu items will effected.  This is used only in multi-store enviornments.</param>		
		/// <param name="securityLevel">The security level that will be effected.</param>
		/// <param name="menuItems">A list of menu items that will have access to this security level.</param>
		/// <param name="userId">Current user id</param>
		/// <returns>Returns true if the update was successful.</returns>
		public bool SaveMenuItemsForSecurityLevels(int storeId, int securityLevel, List<int> menuItems, int userId = 0)
		{
			// Compresses the menu item ids and sends them with the store id, security level and
			// user id, which defaults to 0 when omitted. A compression failure throws a
			// CompressionException that carries the compression error text. That exception and any
			// server error are reported and give false.
			bool result = false;
			try
			{
				// Compress the menuItems array.
				CompressionResult compressResult;
				byte[] compressedMenuItems;
				// The list is compressed as a whole; the server receives it as a single byte
				// array.
				compressResult = Compression.Compress(menuItems, true);
				if (!compressResult.Successful)
					throw new CompressionException("SaveMenuItemsForSecurityLevels compression of menu items failed with:\n" + compressResult.Excep);
                compressedMenuItems = compressResult.Result;
				// This request carries no InstallIdentity, only the store id and the other
				// arguments.
				result = AccessorUtility.RD.SaveMenuItemsForSecurityLevels(storeId, securityLevel, compressedMenuItems,userId);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				result = false;
			}

			return result;
		}
		#endregion Store Menu Item Security

		#region Payment Plan Details

		#region Search payment plan based on paymentplanname and isactive
		/// <summary>
		/// Gets the search results for payment plan that is configured in PaymentPlanSearchResults
		/// </summary>
		/// <returns>List of payment plan</returns>
		public List<PaymentPlan> SearchPaymentPlan(string paymentplanname, bool paymentplanisactive)
		{
			// Returns the plans that match the name and active flag. It returns an empty list when
			// the server answers non-success or decoding fails, and null after an exception.
			List<PaymentPlan> paymentplanlst = new List<PaymentPlan>();
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.SearchPaymentPlan(InstallIdentity, paymentplanname, paymentplanisactive);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<PaymentPlan>), true);
					if (result.Successful)
						paymentplanlst = result.ResultAsObject as List<PaymentPlan>;
				}
			}
			catch (Exception ex)
			{
				paymentplanlst = null;
				Debug.WriteLine(ex.ToString());
				// Error handling and logging will be done from the server.
			}
			return paymentplanlst;
		}
		#endregion Search payment plan based on paymentplanname and isactive

		#region Payment Plan details for the Selected Payment Plan  Name 
		/// <summary>
		/// Gets the details for the payment plan based on the Payment Plan Id
		/// </summary>
		/// <returns>The payment plan</returns>
		public PaymentPlan GetPaymentPlanByPPlanID(int paymentplanid)
		{
			// Returns a new, empty PaymentPlan when the server answers non-success or decoding
			// fails, and null after an exception, so callers must handle both outcomes.
			PaymentPlan paymentplandetails = new PaymentPlan();
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetPaymentPlanByPPlanID(InstallIdentity, paymentplanid);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(PaymentPlan), true);
					if (result.Successful)
						paymentplandetails = result.ResultAsObject as PaymentPlan;
				}
			}
			catch (Exception ex)
			{
				paymentplandetails = null;
				Debug.WriteLine(ex.ToString());
				// Error handling and logging will be done from the server.
			}
			return paymentplandetails;
		}
		#endregion Payment Plan details for the Selected Payment Plan  Name 

		#region Creating new PaymentPlan or Updating existing PaymentPlan

		/// <summary>
		/// This will save the PaymentPlan
		/// </summary>
		/// <returns></returns>
		public bool SavePaymentPlan(PaymentPlan PaymentPlanlst)
		{
			// Compresses one plan and sends it without InstallIdentity. A compression failure
			// becomes a CompressionException; any exception is reported and gives false, and
			// otherwise the server's bool is returned.
			try
			{
				// Compress the Payment plan list  array.
				CompressionResult compressResult;
				byte[] compressedPaymentPlan;
				// Compression is checked before the request, so a plan that cannot be serialized
				// never reaches the server.
				compressResult = Compression.Compress(PaymentPlanlst, true);
				if (!compressResult.Successful)
					throw new CompressionException("SavePaymentPlan compression of Payment Plan list items failed with:\n" + compressResult.Excep);
                compressedPaymentPlan = compressResult.Result;
				return AccessorUtility.RD.SavePaymentPlan(compressedPaymentPlan);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return false;
			}
		}
		#endregion Creating new PaymentPlan or Updating existing PaymentPlan

		#region Activating the Payment Plan
		/// <summary>
		/// Sets the payment plan active or inactive and returns true if the update was successful.
		/// </summary>
		/// <param name="paymentplanid">The id of the payment plan to be updated.  </param>		
		/// <param name="paymentplanisactive">The status of the payment plan that is needs to be updated as Active/Inactive.</param>
		/// <returns>Returns true if the update was successful.</returns>
		public bool SetActiveInactivePaymentPlan(int paymentplanid, bool paymentplanisactive)
		{
			try
			{
				// The id and flag are sent as they are; the server's bool is returned, and
				// exceptions are reported and give false.
				return AccessorUtility.RD.SetActiveInactivePaymentPlan(paymentplanid, paymentplanisactive);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return false;
			}
		}
		#endregion Activating the Payment Plan

		#endregion Payment Plan Details

		#region Other general settings
		/// <summary>
		/// Gets the other general settings from the server.  If the server
		/// reports the request as unsuccessful, null is returned.
		/// </summary>
		/// <returns>
		/// The other general settings keyed by name.
		/// </returns>
		public Dictionary<string, string> GetOtherGeneralSettings()
		{
			// Returns the general settings as a name-to-value dictionary. Success with a payload
			// gives the decoded dictionary, and Unsuccessful gives null. Any other Response value
			// falls through with otherSettings still null. An Exception response, or any other
			// failure, is reported when ShellUI is set and then thrown to the caller.
			Dictionary<string, string> otherSettings = null;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetOtherGeneralSettings(InstallIdentity);
				// A Successful response with no payload skips decoding and falls through to return
				// null.
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					// The decoded object is used without checking Successful; a failed or mistyped
					// decode becomes null through the as operator.
					otherSettings = Compression.Decompress(response.CompressedResult, typeof(Dictionary<string, string>), true).ResultAsObject as Dictionary<string, string>;
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
				{
					// Raised inside the try so it gets the shared reporting before it propagates.
					throw new Exception(response.ExceptionString);
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
				{
					// Returns null straight away; the caller cannot tell this from an empty
					// payload.
					return null;
				}
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("GetOtherGeneralSettings", ex);
				// The exception always propagates, so callers must catch it even though it may
				// already have been shown to the user.
				throw ex;
			}
			return otherSettings;
		}

		/// <summary>
		/// Compresses the menu entries with their order numbers and returns the server's int
		/// result. A compression failure throws a CompressionException, and every exception is
		/// reported and gives 0.
		/// </summary>
		public int UpdateMenuOrderBy(List<MenuWithOrderNumber> menuListWithOrder, int userId)
		{
			try
			{
				CompressionResult compressResult = Compression.Compress(menuListWithOrder, true);
				if (!compressResult.Successful)
					throw new CompressionException("UpdateMenuOrderBy compression of menu items order list failed with:\n" + compressResult.Excep);
				byte[] compressedMenuOrderList = compressResult.Result;
				return AccessorUtility.RD.UpdateMenuOrderBy(compressedMenuOrderList,userId);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return 0;
			}
		}

		#endregion Other general settings

		#region Giftcard Discount

		/// <summary>
		/// Saves a giftcard discount with its parameters on the server.
		/// </summary>
		/// <returns>Returns true if the save was successful and false otherwise.</returns>
		public bool SaveGiftCardDiscount(GiftcardDiscount giftcardDiscount, out string errorMessage)
		{
			// Successful gives true, and Unsuccessful gives false with the server message. Every
			// other Response value raises the server's exception text, which is caught: it is
			// reported when ShellUI is set, written to debug output, placed in errorMessage, and
			// the method returns false.
			errorMessage = string.Empty;
			try
			{
                // The compressed bytes are sent without checking whether compression succeeded.
                RDAccess.ServerResponse response = AccessorUtility.RD.SaveGiftCardDiscount(InstallIdentity, Compression.Compress(giftcardDiscount, true).Result);
				if (response.Response == RDAccess.ServerResponses.Successful)
					return true;
				else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
				{
					errorMessage = response.Message;
					return false;//unsuccessful but no need for exception, this is to catch edge cases.
				}
				// Reached for every Response value other than Successful and Unsuccessful,
				// including Denied and SuccessfulWithMessage.
				throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
					AccessorUtility.ProcessException("SaveGiftCardDiscount", ex);
				Debug.WriteLine(ex.ToString());
				// The caller always gets some text on the exception path, taken from the exception
				// itself.
				errorMessage = ex.Message;
			}
			return false;
		}

		/// <summary>
		/// Gets a list of giftcard discounts by search parameters.
		/// </summary>
		/// <param name="searchParameters">Contains page number, search retults per page, paymentType, isActive,description</param>
		/// <returns>
		/// Returns a collection of giftcard discounts wrapped in a PagedSearchResults.
		/// </returns>
		public PagedSearchResults<GiftcardDiscount> SearchGiftCardDiscounts(GiftcardDiscountSearchParams searchParameters)
		{
			// Sends the compressed search parameters. Only an Exception response counts as an
			// error. A server message is shown as information, and the payload is decoded whatever
			// the Response value was. Errors are reported and rethrown.
			try
			{
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchGiftCardDiscounts(InstallIdentity, Compression.Compress(searchParameters, true).Result);

                // Other non-success values are not treated as errors, so they reach the decode
                // step below.
                if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
                    
                // The message is shown through ShellUI directly, without the null check used
                // elsewhere in this class.
                if (!string.IsNullOrEmpty(response.Message))
                    ShellUI.Information(response.Message);

                // Returns null when the payload decodes to something other than
                // PagedSearchResults<GiftcardDiscount>.
                return (Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<GiftcardDiscount>), true).ResultAsObject as PagedSearchResults<GiftcardDiscount>);

			}
			catch(Exception ex)
			{
				AccessorUtility.ProcessException("SearchGiftCardDiscounts", ex);
                // A bare throw keeps the original stack trace after reporting.
                throw;
			}
		}

		/// <summary>
		/// Get the giftcard discount by giftcard discount identifier.
		/// </summary>
		/// <param name="giftCardId"></param>
		/// <returns></returns>
		public GiftcardDiscount GetGiftCardDiscountById(int giftCardId)
		{
			try
			{
                // Same contract as SearchGiftCardDiscounts: an Exception response throws, a server
                // message is shown, and the payload is decoded whatever the Response value was.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetGiftCardDiscountById(InstallIdentity, giftCardId);

                if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (!string.IsNullOrEmpty(response.Message))
                    ShellUI.Information(response.Message);

                // Successful is not checked; a failed decode yields null through the as operator.
                CompressionResult decompressionResult = Compression.Decompress(response.CompressedResult, typeof(GiftcardDiscount), true);
                GiftcardDiscount giftcardDiscount = decompressionResult.ResultAsObject as GiftcardDiscount;

                return giftcardDiscount;
			}
			catch(Exception ex)
			{
				AccessorUtility.ProcessException("GetGiftCardDiscountById", ex);
                throw;
			}
		}

		#endregion Giftcard Discount

        /// <summary>
        /// The server returns a dictionary of classification definitions keyed by int. Only the
        /// values are kept, copied into a list in the dictionary's enumeration order. A non-success
        /// response returns null. A failed decode, or any other exception, is passed to
        /// ProcessException and also yields null.
        /// </summary>
        public List<ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition> GetCustomerClassificationSetups()
        {
            try
            {
                // Passing null as the second argument asks for classifications without that filter
                // value.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCustomerClassifications(InstallIdentity, null);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition>), true);
                    if (decompResult.Successful)
                    {
                        var dict = decompResult.ResultAsObject as Dictionary<int, ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition>;
                        var customerClassifications = new List<ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition>();

                        // If the payload is not the expected dictionary, dict is null and this
                        // loop throws; the catch below then turns that into a null return.
                        foreach (KeyValuePair<int, ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition> kvp in dict)
                        {
                            customerClassifications.Add(kvp.Value);
                        }

                        return customerClassifications;
                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                this.ProcessException("GetDefaultPMTFormulas", ex);
            }
            return null;
        }



        /// <summary>
        /// Returns the server's array of names as it is, or null after reporting an exception.
        /// </summary>
        public string[] GetAllCustomerClassificationNames()
        {
            try
            {
                return AccessorUtility.RD.GetAllCustomerClassificationNames(InstallIdentity);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetAllCustomerClassificationNames", ex);
                return null;
            }
        }

        /// <summary>
        /// The direction enum is sent as its int value; the server's bool is returned, and
        /// exceptions are reported and give false.
        /// </summary>
        public bool MoveCustomerClassificationOrderBy(int classificationId, UpDownEnum upDownEnum)
        {
            try
            {
                // The classification id and the converted direction are the only data sent with
                // InstallIdentity.
                return AccessorUtility.RD.MoveCustomerClassificationOrderBy(InstallIdentity, classificationId, (int)upDownEnum);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Marks one classification as the default for customers; the server's bool is returned,
        /// and exceptions are reported and give false.
        /// </summary>
        public bool SetDefaultClassForCustomers(int classificationId)
        {
            try
            {
                return AccessorUtility.RD.SetDefaultClassForCustomers(InstallIdentity, classificationId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Same as SetDefaultClassForCustomers, but sets the default used for organizations.
        /// </summary>
        public bool SetDefaultClassForOrganizations(int classificationId)
        {
            try
            {
                return AccessorUtility.RD.SetDefaultClassForOrganizations(InstallIdentity, classificationId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Compresses the definition and sends it. The server returns a string that is null or
        /// empty on success and otherwise holds the reason for refusal, which is passed on in msg.
        /// A compression failure or any other exception is reported, its text goes into msg, and
        /// the method returns false.
        /// </summary>
        public bool SaveCustomerClassification(ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition classification, out string msg)
        {
            try
            {
                var result = Compression.Compress(classification, true);
                if (!result.Successful) throw new CompressionException("Could not compress the classification definition");
                msg= AccessorUtility.RD.SaveCustomerClassification(InstallIdentity, result.Result);
                // Success is decided only by the returned string, so a refusal message and a
                // failure give the same false with text in msg.
                return string.IsNullOrEmpty(msg); //Message string is returned if different Unit granularty,if null its success
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveCustomerClassification", ex);
                msg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the server's bool; exceptions are reported only when ShellUI is set and give
        /// false.
        /// </summary>
        public bool DeleteCustomerClassification(int classificationId)
        {
            try
            {
                return AccessorUtility.RD.DeleteCustomerClassification(InstallIdentity, classificationId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("DeleteCustomerClassification", ex);
                return false;
            }
            
            
        }

        /// <summary>
        /// Returns the decoded definition. A non-success response gives null. A failed decode, or
        /// any exception, is passed to ProcessException and also gives null.
        /// </summary>
        public ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition GetCustomerClassificationDefinition(int customerClassificationId)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCustomerClassificationDefinition(InstallIdentity, customerClassificationId);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompResult =Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition), true);
                    if(decompResult.Successful)
                    {
                        return decompResult.ResultAsObject as ZendaTec.RDClasses.Classifications.CustomerClassificationDefinition;
                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                this.ProcessException("GetCustomerClassificationDefinition", ex);
                
            }
            return null;
        }

        /// <summary>
        /// Fetches the default usage classification entries for the installation. A non-success
        /// response gives null. A failed decode or any exception is passed to ProcessException and
        /// also gives null.
        /// </summary>
        public TrioCollection<int, int, string> GetAdUsageClassificationConfiguration()
        {
            try
            {
                // This overload asks for defaults, while the one below asks for the setups of one
                // activity and fee group.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAdUsageClassificationDefaults(InstallIdentity);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompResult = Compression.Decompress(response.CompressedResult, typeof(TrioCollection<int,int,string>), true);
                    if (decompResult.Successful)
                    {
                        return  decompResult.ResultAsObject as TrioCollection<int, int, string>;
                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                this.ProcessException("GetAdUsageClassificationConfiguration", ex);

            }
            return null;
        }


        /// <summary>
        /// Fetches the usage classification setups for one activity id and fee group id. It follows
        /// the same null-on-failure contract as the parameterless overload.
        /// </summary>
        public TrioCollection<int,int,string> GetAdUsageClassificationConfiguration(int activityId, string feeGroupId)
        {
            try
            {
                // The fee group id is sent as a string, as the caller supplied it.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAdUsageClassificationSetups(InstallIdentity, activityId, feeGroupId);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompResult = Compression.Decompress(response.CompressedResult, typeof(TrioCollection<int, int,string>), true);
                    if (decompResult.Successful)
                    {
                         return (decompResult.ResultAsObject as TrioCollection<int,int,string>);

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                this.ProcessException("GetAdUsageClassificationConfiguration", ex);

            }
            return null;
        }
        /// <summary>
        /// Compresses the usage classification and sends it. As with SaveCustomerClassification, a
        /// null or empty reply means success, and any other text is the refusal reason returned in
        /// msg. Exceptions are reported when ShellUI is set, and their text goes into msg with a
        /// false result.
        /// </summary>
        public bool SaveAdUsageClassification(ZendaTec.RDClasses.Classifications.AdUsageClassification classification,bool asNewClassification, out string msg)
        {
            try
            {
                var result = Compression.Compress(classification, true);
                if (!result.Successful) throw new CompressionException("Could not compress the classification definition");
                // The server's reply is stored first so msg holds it whether or not the save
                // succeeded.
                msg=AccessorUtility.RD.SaveAdUsageClassification(InstallIdentity, result.Result);
                return string.IsNullOrEmpty(msg);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("SaveCustomerClassification", ex);
                msg = ex.Message;
                return false;
            }
        }


        /// <summary>
        /// Returns the server's bool for removing the usage classification; exceptions are reported
        /// only when ShellUI is set and give false.
        /// </summary>
        public bool RemoveAdUsageClassification(int usageClassificationId)
        {
            try
            {
                return AccessorUtility.RD.RemoveAdUsageClassification(InstallIdentity, usageClassificationId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("RemoveAdUsageClassification", ex);
                return false;
            }
        }

        public bool DeleteAdUsageClassification(int adUsageClassificationId)
        {
            return false;
        }

    }
	// end class RDCoreBackOfficeAccessor
}

using System;
using System.Collections.Generic;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.EventTickets;
using TicketPrint = ZendaTec.RDClasses.EventTickets.TicketPrint;

namespace ZendaTec.Accessors
{
    #region RDCoreActivityAccessor

    /// <summary>
    /// RDAccess accessor for the RD Core Activity methods
    /// </summary>	
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// check if a given session allows lottery waitlist
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <returns>true if allows, false otherwise</returns>
        public bool SessionAdmitsLotteryList(int sessionId)
        {
            try
            {
                // Any exception, including a network failure, is logged and turned into false, so
                // false means "not allowed or unknown".
                return AccessorUtility.RD.SessionAdmitsLotteryList(this.InstallIdentity, sessionId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return false;
        }

        /// <summary>
        /// Check if a given customer is waiting in a waitlist for a given session
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="customerId">selected customer</param>
        /// <returns>true if is waiting, false otherwise</returns>
        public bool CustomerIsWaitingInWaitList(int sessionId, int customerId)
        {
            try
            {
                // A failed call is reported as false, the same as a customer who is not waiting.
                return AccessorUtility.RD.CustomerIsWaitingInWaitList(this.InstallIdentity, sessionId, customerId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return false;
        }

        /// <summary>
        /// Check if a given customer has locked seats for a given session
        /// Given the number of seats of the event, checks if the seats were locked for an event or for any other activity
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="customerId">selected customer</param>
        /// <param name="eventSeats">seats in the event where this session belongs</param>
        /// <returns>true if its locked, false otherwise</returns>
        public bool CustomerHasLockedSeat(int sessionId, int customerId, int eventSeats = 0)
        {
            try
            {
                // eventSeats defaults to 0 and is forwarded unchanged; the server uses it to tell
                // event locks from other activity locks.
                return AccessorUtility.RD.CustomerHasLockedSeat(this.InstallIdentity, sessionId, customerId, eventSeats);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return false;
        }

        /// <summary>
        /// Get the email text stored on a selected session
        /// </summary>        
        /// <param name="sessionId">selected session</param>
        /// <returns>email text</returns>
        public string SessionLotteryEmailtext(int sessionId)
        {
            try
            {
                // An empty string is returned on failure, the same as a session with no stored
                // text.
                return AccessorUtility.RD.SessionLotteryEmailtext(this.InstallIdentity, sessionId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return string.Empty;
        }

        /// <summary>
        /// Get the number of sessions with customers in status to notify
        /// </summary>
        /// <returns>amount of sessions</returns>
        public int AmountOfSessionsWithCustomersToNotify()
        {
            try
            {
                // 0 is returned on failure, the same as no sessions to notify.
                return AccessorUtility.RD.AmountOfSessionsWithCustomersToNotify(this.InstallIdentity);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return 0;
        }

        /// <summary>
        /// Get the count of seats where a locked seat record exists for a given session
        /// </summary>
        /// <param name="sessionId">selected session</param>  
        /// <returns>locked seat count value</returns>
        public int GetLockedSeatsCount(int sessionId)
        {
            try
            {
                // 0 is returned on failure, the same as no locked seats.
                return AccessorUtility.RD.GetLockedSeatsCount(this.InstallIdentity, sessionId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return 0;
        }

        /// <summary>
        /// Increase, decrease or just leave the seats locked for a given customer and session
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="customerId">selected customer</param>
        /// <param name="seatCount">amount of seats to add or remove, this can be negative or positive</param>
        /// <param name="count">the seats avialable count</param>
        /// <returns>updated amount of seats for this customer</returns>
        public int AddRemoveLockedSeatsForCustomer(int sessionId, int customerId, int seatCount, int count)
        {
            try
            {
                // Zero is sent as the store when there is no context or no store info, so the lock
                // is still attempted without a store.
                int storeId = 0;
                // Both the context and its store info are checked because either may be null;
                // reading StoreId directly would throw and turn the call into a logged failure
                // returning 0.
                if (this.Context != null)
                {
                    if (this.Context.StoreInfo != null)
                    {
                        storeId = this.Context.StoreInfo.StoreId;
                    }
                }

                // Unlike most calls here, this one does not send InstallIdentity; the store id is
                // passed instead.
                return AccessorUtility.RD.AddRemoveLockedSeatsForCustomer(sessionId, customerId, seatCount, count, storeId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            // 0 is returned on any exception, which callers cannot tell apart from a customer left
            // with zero locked seats.
            return 0;
        }

        /// <summary>
        /// Increase the locked seats before to check the availability seats
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="customerId">selected customer</param>
        /// <param name="seatCount">amount of seats to add or remove, this can be negative or positive</param>
        /// <param name="count">the seats avialable count</param>
        /// <returns>true if success, false otherwise</returns>
        public bool AddLockedSeatsForCustomerBeforeCheckSeat(int sessionId, int customerId, int seatCount, int count)
        {
            try
            {
                // Same store lookup as AddRemoveLockedSeatsForCustomer; a missing context or store
                // info falls back to store 0.
                int storeId = 0;
                if (this.Context != null)
                {
                    if (this.Context.StoreInfo != null)
                    {
                        storeId = this.Context.StoreInfo.StoreId;
                    }
                }

                // The lock is taken before availability is checked, so a later availability check
                // already counts these seats.
                return AccessorUtility.RD.AddLockedSeatsForCustomerBeforeCheckSeat(sessionId, customerId, seatCount, count, storeId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            // false covers both a server refusal and a local exception.
            return false;
        }

        /// <summary>
        /// Count the customers On Status 'DECLINED' in a given session
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="facilityId">selected store facility</param>
        /// <param name="startDate">start of the time range</param>
        /// <param name="endDate">end of the time range</param>
        /// <returns>declined customer amount value</returns>
        public int CountCustomersDeclained(int sessionId, int facilityId, DateTime startDate, DateTime endDate)
        {
            try
            {
                // 0 is returned on failure, the same as no declined customers.
                return AccessorUtility.RD.CountCustomersDeclained(this.InstallIdentity, sessionId, facilityId, startDate, endDate);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return 0;
        }

        /// <summary>
        /// Update the amount of notifications for a given session in a given range
        /// </summary>
        /// <param name="sessionId">selected session</param>
        /// <param name="count">amount of notifications to add (negative out)</param>
        /// <returns>true if success, false otherwise</returns>
        public bool DoNextNotificationsInLottery(int sessionId, int count)
        {
            try
            {
                // count may be negative; it is forwarded to the server unchanged.
                return AccessorUtility.RD.DoNextNotificationsInLottery(this.InstallIdentity, sessionId, count);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return false;
        }

        /// <summary>
        /// Get a list with the id of the sessions that has customers which are in waiting status
        /// </summary>        
        /// <returns>list with session ids</returns>
        public int[] SessionsWithCustomersToNotify()
        {
            try
            {
                // An empty array, never null, is returned on failure.
                return AccessorUtility.RD.SessionsWithCustomersToNotify(this.InstallIdentity);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return new int[0];
        }

        /// <summary>
        /// Get a list with the pending waitlist notifications
        /// </summary>        
        /// <returns>list with the waitlist notifications</returns>
        public List<WaitListNotificationInfo> GetWaitListNotifications()
        {
            // Starts as an empty list so every exit path, including a logged exception, returns a
            // non-null collection the caller can iterate.
            List<WaitListNotificationInfo> customers = new List<WaitListNotificationInfo>();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWaitListNotifications(this.InstallIdentity);

                // A non-successful response is not treated as an error: nothing is logged and the
                // method falls through to return the list created before the call.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<WaitListNotificationInfo>), true);

                    if (decompressionResult.Successful)
                    {
                        // The reply is unpacked and cast here only when the server reports
                        // success; any other response code leaves the empty list built above, so
                        // callers cannot tell "no notifications" from "server refused".
                        customers = (List<WaitListNotificationInfo>)decompressionResult.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfully in 'GetWaitListNotifications' method.");
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return customers;
        }


        public bool CustomerRegistered(int customerId, int sessionId)
        {
            try
            {
                // The server takes the customer id before the session id, the same order as this
                // method.
                return AccessorUtility.RD.CustomerRegistered(this.InstallIdentity, customerId, sessionId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }
            return false;
        }

        /// <summary>
        /// Count the amount of customer waiting for a given sesison, this method must be called before the 'CheckSessionAvailability'
        /// to correctly count the number of waiting customers
        /// </summary>
        /// <param name="sessionId">selected session</param>        
        /// <returns>zero if no customers or if all the customers will fit in the out. Raturns the record count otherwise</returns>
        public int CustomersWaitingPerSession(int sessionId)
        {
            try
            {
                // Per the contract above, this must run before CheckSessionAvailability; 0 also
                // comes back on failure.
                return AccessorUtility.RD.CustomersWaitingPerSession(this.InstallIdentity, sessionId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return 0;
        }

        /// <summary>
        /// Method get the current customer status in a waitlist
        /// </summary>
        /// <param name="sessionId">session id</param>
        /// <param name="customerId">customer id</param>
        /// <returns>customer status id, returns -1 if customer do not exist</returns>
        public int GetCustomerStatusInWaitList(int sessionId, int customerId)
        {
            try
            {
                // -1 is returned on failure, the same value used for a customer not on the
                // waitlist.
                return AccessorUtility.RD.GetCustomerStatusInWaitList(this.InstallIdentity, sessionId, customerId);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return -1;
        }

        /// <summary>
        /// Method get the waiver list for a given activity id
        /// </summary>
        /// <param name="activityId">selected activity</param>
        /// <returns>waivers of the activity</returns>
        public Dictionary<int, string> GetWaiversForActivity(int activityId)
        {
            // Stays null unless the reply is successful and unpacks to a dictionary, so callers
            // must null-check the result.
            Dictionary<int, string> waivers = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWaiversForActivity(this.InstallIdentity, activityId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, string>), true);

                    if (decompressionResult.Successful)
                    {
                        // The "as" cast yields null instead of throwing if the unpacked object is
                        // some other type.
                        waivers = decompressionResult.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                // This method only writes to the debug output; unlike the methods above, the
                // exception is not sent to the entry log.
                waivers = null;
            }

            return waivers;
        }

        /// <summary>
        /// Method manage the waivers for the given activity
        /// </summary>
        /// <param name="activityId">selected activity</param>
        /// <param name="waiversIds">waivers that must be assigned to the activity : if the array is empty the activity will not have waivers</param>	        
        public bool SaveWaiversForActivity(int activityId, int[] waiversIds)
        {
            bool result = false;

            try
            {
                // The ids are compressed before sending; an empty array is still sent and clears
                // the activity's waivers.
                byte[] data = Compression.Compress(waiversIds, true).Result;
                result = AccessorUtility.RD.SaveWaiversForActivity(this.InstallIdentity, activityId, data);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                // A compression or server exception is reported only as false, with no entry-log
                // record.
                result = false;
            }

            return result;
        }

        #region Methods for Waiver
        /// <summary>
        /// Method get the waiver list for a given activity id
        /// </summary>
        /// <param name="activityId">selected activity</param>
        /// <returns>waivers of the activity</returns>
        public List<ActivityWaivers> GetWaiversForActivityWithContext(int activityId)
        {
            // Null here means no successful reply, a failed unpack or an exception; an empty list
            // means the activity has no waivers.
            List<ActivityWaivers> waivers = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWaiversForActivityWithContext(this.InstallIdentity, activityId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityWaivers>), true);

                    if (decompressionResult.Successful)
                    {
                        waivers = decompressionResult.ResultAsObject as List<ActivityWaivers>;
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                waivers = null;
            }

            return waivers;
        }

        /// <summary>
        /// Method manage the waivers for the given activity
        /// </summary>
        /// <param name="activityId">selected activity</param>
        /// <param name="waivers">waivers that must be assigned to the activity : if the list is empty the activity will not have waivers</param>	        
        public bool SaveWaiversForActivityWithContext(int activityId, List<ActivityWaivers> waivers)
        {
            try
            {
                // An empty list is still compressed and sent, which leaves the activity with no
                // waivers.
                byte[] data = Compression.Compress(waivers, true).Result;
                return AccessorUtility.RD.SaveWaiversForActivityWithContext(this.InstallIdentity, activityId, data);

            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                return false;
            }
        }
        #endregion

        #region Methods for Attachments
        /// <summary>
        /// Method to get session attachment
        /// </summary>
        /// <param name="sessionId">session id</param>
        /// <param name="message">server messages</param>
        /// <returns>list of attachments</returns>
        public List<KeyValuePair<int, string>> GetSessionAttachtments(int sessionId, out string message)
        {
            try
            {
                // An empty list is returned on a non-successful response, while null is returned
                // only on an exception or a failed unpack.
                var result = new List<KeyValuePair<int, string>>();
                // Id 0 is rejected before any server call; the exception is caught below and comes
                // back as a message with a null result.
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                ServerResponse serverResponse = AccessorUtility.RD.GetSessionAttachments(this.InstallIdentity, sessionId);
                // message is cleared before the response is checked so it is assigned on every
                // path, as an out parameter requires.
                message = string.Empty;
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (decompressionResult.Successful)
                    {
                        result = decompressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // The server's own message is passed through when the response is not
                    // successful, with the empty list still returned.
                    message = serverResponse.Message;
                }

                return result;
            }
            catch (Exception e)
            {
                // Every exception, including the argument check above, ends here: the details go
                // into message and the result is null.
                message = "Exception on GetSessionAttachtments(...) method in the customer accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Method to get session attachment
        /// </summary>
        /// <param name="attachmentId">attachment id</param>
        /// <param name="message">server messages</param>
        /// <returns>session attachment</returns>
        public SessionAttachment GetSessionAttachtment(int attachmentId, out string message)
        {
            try
            {
                // Id 0 is rejected locally without calling the server.
                if (attachmentId == 0)
                    throw new ArgumentException("Invalid Attachement Id.");

                ServerResponse serverResponse = AccessorUtility.RD.GetSessionAttachment(this.InstallIdentity, attachmentId);
                message = string.Empty;
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(SessionAttachment), true);
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as SessionAttachment;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Reached only when the server response is not successful; message then holds the
                // server's text.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetSessionAttachtment(...) method in the customer accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Method to save session attachment
        /// </summary>
        /// <param name="sessionAttachment">session attachment item to save</param>
        /// <param name="message">server messages</param>
        /// <returns>successful: true otherwise false</returns>
        public bool SaveSessionAttachment(SessionAttachment sessionAttachment, out string message)
        {
            try
            {
                // A null attachment is rejected before compressing, so nothing is sent to the
                // server.
                if (sessionAttachment == null)
                    throw new ArgumentException("Invalid session attachment.");

                CompressionResult compressionResult = Compression.Compress(sessionAttachment, true);
                ServerResponse serverResponse = AccessorUtility.RD.SaveSessionAttachment(this.InstallIdentity, compressionResult.Result);
                // The server message is copied for both success and failure, so callers should
                // read it even when true is returned.
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
            }
            catch (Exception e)
            {
                message = "Exception on SaveSessionAttachment(...) method in the customer accessor.\nDetails: " + e.Message;
                return false;
            }

            // Reached when the server answers with a non-successful response; the server's message
            // is already in message.
            return false;
        }

        /// <summary>
        /// Method to delete session attachment
        /// </summary>
        /// <param name="attachmentId">attachment id to delete</param>
        /// <param name="message">server messages</param>
        /// <returns>successful: true otherwise false</returns>
        public bool DeleteSessionAttachment(int attachmentId, out string message)
        {
            try
            {
                // Id 0 is rejected before any server call.
                if (attachmentId == 0)
                    throw new ArgumentException("Invalid attachment Id.");

                ServerResponse serverResponse = AccessorUtility.RD.DeleteSessionAttachment(this.InstallIdentity, attachmentId);
                // As in SaveSessionAttachment, the server message is kept whether or not the
                // delete succeeds.
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
            }
            catch (Exception e)
            {
                message = "Exception on DeleteSessionAttachment(...) method in the customer accessor.\nDetails: " + e.Message;
                return false;
            }

            return false;
        }
        #endregion

        #region Methods for Ticket Reservations        
        /// <summary>
        /// Method to get event Ticket Status
        /// </summary>
        /// <param name="confirmationNumber">confirmation number</param>
        /// <param name="sessionId">session id</param>
        /// <param name="message">server response message</param>        
        /// <returns>EventCheckInDetail</returns>
        public EventCheckInDetail GetEventTicketsDetail(int confirmationNumber, int sessionId, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetEventTicketStatus(this.InstallIdentity, confirmationNumber, sessionId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(EventCheckInDetail), true);
                    // message is set before the unpack check; a failed unpack then throws and the
                    // catch overwrites it.
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as EventCheckInDetail;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Null with the server's message means the server refused; null with an exception
                // text means a local failure.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetEventTicketsDetail(...) method in the Activty accessor.\nDetails: " + e.Message; ;
                return null;
            }
        }


        /// <summary>
        /// Method to save the checked-in event tickets
        /// </summary>
        /// <param name="checkedTickets">checked-in tickets</param>
        /// <param name="message">server response message</param>        
        /// <returns>server result, -1 on failure</returns>
        public int SaveEventCheckInDetail(List<EventTicketCheckIn> checkedTickets, out string message)
        {
            try
            {
                // -1 stays the failure value; it is returned from the catch when the list is null
                // or the call throws.
                int result = -1;
                // A null list is refused, but an empty list is still compressed and sent.
                if (checkedTickets == null)
                    throw new ArgumentException("Invalid Checked tickets.");

                CompressionResult compressionResult = Compression.Compress(checkedTickets, true);
                result = AccessorUtility.RD.EventTicketCheckIn(this.InstallIdentity, compressionResult.Result);
                // "Success" is set whenever the server call returns without throwing, whatever
                // value it returns.
                message = "Success";
                return result;
            }
            catch (Exception e)
            {
                message = "Exception on SaveSessionAttachment(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }
        }
        #endregion

        #region Methods for Session List
        /// <summary>
        /// Method to get lilst of all categories for tickets
        /// </summary>        
        /// <param name="message">server response message</param>        
        /// <returns>List of category and their subcategories</returns>
        public List<CategoryAndSubCategories> GetAllCategoriesForTicket(int storeid, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllCategoriesForTicket(this.InstallIdentity, storeid);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(List<CategoryAndSubCategories>), true);
                    // Cleared before unpacking; a failed unpack throws and the catch replaces the
                    // message.
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<CategoryAndSubCategories>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetAllCategoriesForTicket(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Method to get the Session and its dependent child data 
        /// </summary>
        /// <param name="storeId">selected store</param>
        /// <param name="categoryId">selected category</param>
        /// <param name="subcategoryId">selected subcategory</param>
        /// <param name="searchText">searching text</param>
        /// <param name="startDate">start date of the search range</param>
        /// <param name="message">returned server message</param>
        /// <returns>List of sessions</returns>        
        public List<SessionInventory> GetSessionDataByStoreAndCategory(int storeId, int categoryId, int subcategoryId, string searchText, DateTime startDate, out string message, int allowedMinutesOverflow = 0)
        {
            try
            {
                // allowedMinutesOverflow defaults to 0 and is forwarded unchanged to the server.
                ServerResponse serverResponse = AccessorUtility.RD.GetSessionDataByStoreAndCategory(this.InstallIdentity, storeId,
                                                                                        categoryId, subcategoryId, searchText, startDate, allowedMinutesOverflow);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(List<SessionInventory>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<SessionInventory>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Null together with a server message means a non-successful response; an empty
                // list means the search found nothing.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetAllCategoriesForTicket(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }
        #endregion

        #region Methods Ticket Check-In
        /// <summary>
        /// Method to get Reservation List by confirmation number
        /// </summary>
        /// <param name="searchText">searched confirmation number</param>
        /// <param name="sessionId">selected session</param>
        /// <param name="message">returned server message</param>      
        /// <returns>Tuple of confirmation detail and already checkedin ticket</returns>
        public Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>> GetReservationListByConfNo(string searchText, int sessionId, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetReservationListByConfNo(this.InstallIdentity, searchText, sessionId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        // The tuple holds the confirmation details first and the already
                        // checked-in tickets second.
                        return decompressionResult.ResultAsObject as Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Null is returned both for a non-successful response and after an exception;
                // message tells which.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetReservationListByConfNo(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Method to get the Session and its dependent child data 
        /// </summary>
        /// <param name="message">server message</param>
        /// <returns>List of store sessions</returns>        
        public List<StoreSessionInventory> GetAllSessionDataByStore(int storeId, DateTime startDate, out string message)
        {
            try
            {
                // The server method is named GetAllSessionDataOfStore, while this method is
                // GetAllSessionDataByStore.
                ServerResponse serverResponse = AccessorUtility.RD.GetAllSessionDataOfStore(this.InstallIdentity, storeId, startDate);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(List<StoreSessionInventory>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<StoreSessionInventory>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetAllSessionDataByStore(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// Method to get the Session and its dependent child data 
        /// </summary>
        /// <param name="storeId">selected store</param>
        /// <param name="categoryId">selected category</param>
        /// <param name="subcategoryId">selected subcategory</param>
        /// <param name="searchText">searching text</param>
        /// <param name="startDate">start date of the search range</param>
        /// <param name="message">returned server message</param>
        /// <returns>List of sessions</returns>        
        public List<SessionInventory> GetSessionDataForPelberixCastleTour(int storeId, int categoryId, int subcategoryId, string searchText, DateTime startDate, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetSessionDataForHearstCastleTour(this.InstallIdentity, storeId,
                                                                                        categoryId, subcategoryId, searchText, startDate);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(List<SessionInventory>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<SessionInventory>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetAllCategoriesForTicket(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }
        /// <summary>
        /// Method to Get All Categories .
        /// </summary>
        public Dictionary<int, string> GetAllCategoriesForPelberixCastle(int StorId, string herstplaceIDs)
        {
            // Starts as an empty dictionary, so an unsuccessful result or failed unpack returns
            // empty while an exception returns null.
            var returnObject = new Dictionary<int, string>();

            try
            {
                // This call returns a WebCompressionResult rather than a ServerResponse, so
                // success is read from Successful and the payload from Result.
                WebCompressionResult result = AccessorUtility.RD.GetAllCategoriesForHearstCastle(this.InstallIdentity, StorId, herstplaceIDs);

                if (result.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(result.Result, typeof(Dictionary<int, string>), true);

                    if (decompressionResult.Successful)
                    {
                        // The "as" cast gives null if the unpacked object is not a Dictionary<int,
                        // string>.
                        returnObject = decompressionResult.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                returnObject = null;
                // The full exception text goes to debug output only; nothing is written to the
                // entry log.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return returnObject;
        }
        #endregion

        #region Methods for Get Reservation Detail
        /// <summary>
        /// Method to get the reservation data by searcht date 
        /// </summary>  
        /// <param name="searchDate">search date</param>
        /// <param name="message">returned server message</param>
        /// <returns>List of reservation detail</returns>
        public Tuple<List<ReservationDetail>, List<ReservationTransaction>, List<ReservationTransactionItem>> GetReservationDetailByDate(DateTime searchDate, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetReservationDetailByDate(this.InstallIdentity, searchDate);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The tuple order is reservation details, then transactions, then transaction
                    // items, and must match what the server packs.
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(Tuple<List<ReservationDetail>, List<ReservationTransaction>, List<ReservationTransactionItem>>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as Tuple<List<ReservationDetail>, List<ReservationTransaction>, List<ReservationTransactionItem>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetReservationDetailByDate(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        #endregion

        #region NEW TICKET CHECK IN
        /// <summary>
        /// Seats and classifications are passed to the server as comma-separated strings, not
        /// lists.
        /// </summary>
        public Tuple<int, List<TicketPrint>> ProcessTicketCheckIn(int ActivityId, int SessionId, string SeatsInCsv, string ClassificationsInCsv, string confirmationNum, out string message)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.TicketProcessCheckIn(this.InstallIdentity, ActivityId, SessionId, SeatsInCsv, ClassificationsInCsv, confirmationNum);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The tuple holds an int first and the list of tickets to print second,
                    // matching the type given to Decompress.
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(Tuple<int, List<TicketPrint>>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as Tuple<int, List<TicketPrint>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Reached on a non-successful response; the result is null.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        public int ProcessTicketBoarding(string TicketNumber, bool UndoStatus, string sessionIds, string value, bool swap, bool pull, out string message)
        {
            try
            {

                // sessionIds is passed as a single string, and UndoStatus, swap and pull are
                // forwarded unchanged.
                var boardingstatus = AccessorUtility.RD.ProcessTicketBoarding(this.InstallIdentity, TicketNumber, UndoStatus, sessionIds, value, swap, pull);
                // Only a strictly positive server result counts as success; zero and negative
                // values are all reported as "validation", so the numeric code is the only way to
                // tell the failure kinds apart.
                if (boardingstatus > 0)
                    message = "Success";
                else
                    message = "validation";

                // The server value is passed back unchanged, including zero and negatives, so
                // callers can branch on the exact status.
                return boardingstatus;
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                // -7 marks a client-side exception, so callers can tell a local failure from a
                // code the server returned.
                return -7;
            }
        }

        public List<BoardingSession> GetBoardingSessions(out string message)
        {
            try
            {

                ServerResponse serverResponse = AccessorUtility.RD.GetSessionBoarding(this.InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The reply must unpack to a List<BoardingSession>; any failure throws into
                    // the catch below.
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<BoardingSession>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<BoardingSession>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Null is returned when the server response is not successful.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        public int CloseSessionBoarding(string sessVal, int status, int LogedInUser, out string message)
        {
            try
            {

                // The server method takes the user before the status, the reverse of this method's
                // own parameter order.
                var updateCount = AccessorUtility.RD.CloseSessionBoarding(this.InstallIdentity, sessVal, LogedInUser, status);
                // Zero rows updated is reported as a message, not an exception; the count itself
                // is still returned.
                if (updateCount > 0)
                    message = "Success";
                else
                    message = "Data not updated";

                return updateCount;
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                // -1 marks a client-side exception, distinct from a zero update count returned by
                // the server.
                return -1;
            }
        }

        public List<BoardingDetail> GetTicketBoardingDetail(string value,int storeId)
        {
            // Stays null on a non-successful response, a failed unpack or an exception, so callers
            // must null-check it.
            List<BoardingDetail> boardingDetails = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetTicketBoardingDetail(this.InstallIdentity, value, storeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<BoardingDetail>), true);

                    if (decompressionResult.Successful)
                    {
                        // A direct cast is used here, so a reply of another type throws and is
                        // logged instead of yielding null.
                        boardingDetails = (List<BoardingDetail>)decompressionResult.ResultAsObject;
                    }
                    else
                    {
                        // Thrown so a failed unpack is logged through the catch below rather than
                        // passing silently.
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetTicketBoardingDetail' method.");
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                // Failures are logged and swallowed; the method then returns the null initial
                // value.
                ShellUI.LogEntryLog(e);
            }

            return boardingDetails;
        }
        #endregion

        #region Methods for Ticket Reservation List
        /// <summary>
        /// Method to get Reservation List by custmer id
        /// </summary>
        /// <param name="customerId">selected customer id</param>
        /// <param name="selectedDate">selected date</param>
        /// <param name="message">returned server message</param>      
        /// <returns>Tuple of confirmation detail and already checkedin ticket</returns>
        public Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>> GetReservationListByCustomerId(int customerId, DateTime selectedDate, out string message)
        {
            try
            {
                // The selected date is passed with the customer id, and the server decides how it
                // limits the reservations.
                ServerResponse serverResponse = AccessorUtility.RD.GetReservationListByCustomerId(this.InstallIdentity, customerId, selectedDate);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        // Same tuple shape as GetReservationListByConfNo: confirmation details
                        // first, already checked-in tickets second.
                        return decompressionResult.ResultAsObject as Tuple<List<ConfirmationDetail>, List<AlreadyCheckIn>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                return null;
            }
            catch (Exception e)
            {
                message = "Exception on GetReservationListByCustomerId(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }
        #endregion

        #region Method for Customer Reservation Search for ticket
        /// <summary>
        /// Method to get the customer's reservation for the given searchtext
        /// </summary>
        /// <param name="query">search text</param>
        /// <param name="searchDate">search date</param>
        /// <param name="message">returned server message</param>      
        /// <returns>List of reservations</returns>
        public List<AutoSearchDataTicket> SearchCustomerReservationForTicket(string query, DateTime searchDate, out string message)
        {
            try
            {
                // The query text is sent as given, with no local trimming or length checks.
                ServerResponse serverResponse = AccessorUtility.RD.SearchCustomerReservationForTicket(this.InstallIdentity, query, searchDate);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(List<AutoSearchDataTicket>), true);
                    message = string.Empty;
                    if (decompressionResult.Successful)
                    {
                        return decompressionResult.ResultAsObject as List<AutoSearchDataTicket>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }

                // Null means the server refused; message then carries the server's text.
                return null;
            }
            catch (Exception e)
            {
                message = "Exception on SearchCustomerReservationForTicket(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        #endregion
    }

    #endregion
}

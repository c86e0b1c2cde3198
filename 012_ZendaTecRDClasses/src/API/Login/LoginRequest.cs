/*
 * Defines a login request, a login detail shape and a generic result wrapper that holds a success
 * flag, a message and data.
 */
using System;

namespace ZendaTec.RDClasses.API.Login
{
	public class Result<T> : IResult<T>
	{
		public Result()
		{
			// A new result reports success until a caller sets Success to false.
			this.Success = true;
		}

		public bool Success { get; set; }
		public string Message { get; set; }
		public T Data { get; set; }
	}

	[Serializable]
	public class LoginRequest
	{
		public string UserName { get; set; }
		public string Password { get; set; }
		public int StoreId { get; set; }
		public int RegisterId { get; set; }
		public string InstallationIdentity { get; set; }
	}
	public class LoginDetail
	{
		public int UserId { get; set; }
		public string UserName { get; set; }
		public string CashierName { get; set; }
		public Int16 SecurityLevel { get; set; }
		public int StoreId { get; set; }
	}
}

namespace FenvaNorBindingIOS {
	/// <summary>
	/// A user's presence, with the values of FenvaNor.TUserPresStatus.
	/// </summary>
	public enum TCSDKUserPresStatus : int {
		Undef = 0,
		Unknown = 1,
		Offline = 2,
		Online = 3,
		Busy = 4,
		Busy1 = 5,
		Busy2 = 6,
		Busy3 = 7,
	}
}

namespace Framework.License
{
	#region public enum CLicenseStatus
	/// <summary>
	/// 라이센스 상태
	/// </summary>
	public enum CLicenseStatus
	{	
		/// <summary>
		/// Zero value, so a default-initialized or uninitialized status reads as None rather than
		/// as any real state.
		/// </summary>
		None				= 0,
		/// <summary>
		/// 활성화 완료
		/// </summary>
		Activated			= 1,
		/// <summary>
		/// 비활성화 완료
		/// </summary>
		DeActivated			= 2,
		/// <summary>
		/// 등록 완료
		/// </summary>
		Registered			= 3,
		Trial = 4, PreActivated = 5, NotActivated = 6,
		/// <summary>
		/// Names the messenger server's licence panel uses for the licence form's result: an
		/// activated serial is a valid licence, a deactivated one is no longer found.
		/// </summary>
		LicenseIsValid = Activated, LicenseNotFound = DeActivated
	}
	#endregion
	#region public enum CLicenseStorageType
	/// <summary>
	/// 라이센스 elements 가 저장된 writable container
	/// </summary>
	public enum CLicenseStorageType
	{
		/// <summary>
		/// elements 가 registry 에 존재
		/// </summary>
        Registry = 0,
		/// <summary>
		/// dongle 에 존재
		/// </summary>
		Dongle = 1,
		None = 2, Local = Registry
	}

	#endregion
    #region public enum CAllowedLicenseMethod : int
    /// <summary>
    /// Values are implicit, numbered by position: Internet 0, Phone 1, InternetAndPhone 2.
    /// Reordering or inserting members changes any value already kept as a number.
    /// </summary>
    public enum CAllowedLicenseMethod : int
    {
        Internet,
        Phone,
        InternetAndPhone,
        All = InternetAndPhone
    }
    #endregion
    #region public enum CActivationMethod : int
    /// <summary>
    /// Internet 0, Phone 1. These line up numerically with the first two members of
    /// CAllowedLicenseMethod, but the two enums are separate types, so any conversion between them
    /// relies only on this matching order.
    /// </summary>
    public enum CActivationMethod : int
	{
		Internet,
		Phone
	}
    #endregion
    #region public enum CActivationType : int
    /// <summary>
    /// Activate 0, DeActivate 1, Update 2. As a result, a default value means Activate.
    /// </summary>
    public enum CActivationType : int
	{
		Activate,
		DeActivate,
		Update,
		Activation = Activate, DeActivation = DeActivate, Internet = 3
	}
    #endregion

    #region public enum CLicenseInfoType
    /// <summary>
    /// Info 0, Request 1, Response 2, Storage 3. The numbering is implicit by order, so new members
    /// belong at the end.
    /// </summary>
    public enum CLicenseInfoType : int
    {
        Info,
        Request,
        Response,
        Storage,
        OnlySerial = Info, Original = Info, Activation = Request, Required = Response, LicenseProject = Response
    }
    #endregion

	#region public enum CLicenseConstraintType
	/// <summary>
	/// The values come in pairs, each optional value followed by its mandatory one, for customer
	/// (1, 2) and then project (3, 4). 0 means no registration constraint.
	/// </summary>
	public enum CLicenseConstraintType
	{
		None				= 0,
		MayRegisterCustomer	= 1,
		MustRegisterCustomer= 2,
		MayRegisterProject	= 3,
		MustRegisterProject	= 4,
		User = MayRegisterCustomer, UserAndMachine = MustRegisterCustomer, Project = MayRegisterProject, ProjectAndMachine = MustRegisterProject,
		SerialString = MustRegisterProject
	}
    #endregion

    #region public enum CMovementType
    /// <summary>
    /// Values are explicit, so reordering the members keeps Given at 0 and Taken at 1.
    /// </summary>
    public enum CMovementType : int
    {
        Given = 0,
        Taken = 1
    }
    #endregion
}

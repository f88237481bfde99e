namespace Solnonex.Mobile.Shared.Enums
{
    public enum MissionTypeClass
	{
		Permanent = 0,
		Standard = 1,
		Internal = 2,
		Route = 3,
		Project = 4
	}


	/// <summary>
	/// Values are stored as ints elsewhere, so the numbers must not change; Paused is 10, leaving a
	/// gap after Invoiced.
	/// </summary>
	public enum MobileMissionStatus
	{
	    Booked            = 0,
		Planned           = 1,
		OnGoing           = 2,
		JobStarted        = 3,
		Reported          = 4,
		Finished          = 5,
		Invoiced          = 6,
		Paused            = 10,
	}

	/// <summary>
	/// Stored as an int in mission and line models; existing numbers must stay fixed.
	/// </summary>
	public enum ReportForm
	{
		None			             = 0,
		Container		             = 1,
		Flush			             = 2,
		Goods			             = 3,
		Service			             = 4,
        Projection                   = 5,
        Collecting                   = 6,
        DistanceTariff               = 7,
        ServiceAgreementContainer    = 8,
        ServiceAgreementDepletionRoute = 9
    }

    /// <summary>
    /// For Driver,  Yes means tracking from Start to Finish
    ///              Continous Yes means tracking from Login to Logout
    /// For worker,  Yes means tracking from Login to Logout
    /// Continous Yes have no affects for worker
    /// No means not tracking
    /// </summary>
	public enum VehicleTrackingType
	{
		None       = 0, 
	    StartFinish= 1, 
	    Continuous = 2,  // This is applicable for Driver role only since worker role will always tracking continously
	}

	public enum WeightUnitOfMeasure
	{
		Unknown			= 0,
		Kilogram		= 1,
		Ton				= 2
	}

	/// <summary>
	/// Numbers do not follow urgency order: High is 4, after Planned.
	/// </summary>
	public enum WorkOrderPriority
	{
		UnSpecified = 0,
		Urgent		= 1,
		Normal		= 2,
		Planned		= 3,
		High        = 4
	}

	public enum WorktimeOption // For WorkDay Report & Finish
	{
		None            = 0,
		Started         = 1,
		FullTime        = 2
	}
}

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data object representing a test run
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestRun", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteAutomatedTestRun))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteManualTestRun))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestRun : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> BuildIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> EndDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ExecutionStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ReleaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime StartDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestRunIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestRunTypeIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestSetIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestSetTestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TesterIdField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> BuildId
		{
			get
			{
				return this.BuildIdField;
			}
			set
			{
				if ((this.BuildIdField.Equals(value) != true))
				{
					this.BuildIdField = value;
					this.RaisePropertyChanged("BuildId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this.EndDateField;
			}
			set
			{
				if ((this.EndDateField.Equals(value) != true))
				{
					this.EndDateField = value;
					this.RaisePropertyChanged("EndDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ExecutionStatusId
		{
			get
			{
				return this.ExecutionStatusIdField;
			}
			set
			{
				if ((this.ExecutionStatusIdField.Equals(value) != true))
				{
					this.ExecutionStatusIdField = value;
					this.RaisePropertyChanged("ExecutionStatusId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NameField, value) != true))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ReleaseId
		{
			get
			{
				return this.ReleaseIdField;
			}
			set
			{
				if ((this.ReleaseIdField.Equals(value) != true))
				{
					this.ReleaseIdField = value;
					this.RaisePropertyChanged("ReleaseId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime StartDate
		{
			get
			{
				return this.StartDateField;
			}
			set
			{
				if ((this.StartDateField.Equals(value) != true))
				{
					this.StartDateField = value;
					this.RaisePropertyChanged("StartDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TestCaseId
		{
			get
			{
				return this.TestCaseIdField;
			}
			set
			{
				if ((this.TestCaseIdField.Equals(value) != true))
				{
					this.TestCaseIdField = value;
					this.RaisePropertyChanged("TestCaseId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestRunId
		{
			get
			{
				return this.TestRunIdField;
			}
			set
			{
				if ((this.TestRunIdField.Equals(value) != true))
				{
					this.TestRunIdField = value;
					this.RaisePropertyChanged("TestRunId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TestRunTypeId
		{
			get
			{
				return this.TestRunTypeIdField;
			}
			set
			{
				if ((this.TestRunTypeIdField.Equals(value) != true))
				{
					this.TestRunTypeIdField = value;
					this.RaisePropertyChanged("TestRunTypeId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestSetId
		{
			get
			{
				return this.TestSetIdField;
			}
			set
			{
				if ((this.TestSetIdField.Equals(value) != true))
				{
					this.TestSetIdField = value;
					this.RaisePropertyChanged("TestSetId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestSetTestCaseId
		{
			get
			{
				return this.TestSetTestCaseIdField;
			}
			set
			{
				if ((this.TestSetTestCaseIdField.Equals(value) != true))
				{
					this.TestSetTestCaseIdField = value;
					this.RaisePropertyChanged("TestSetTestCaseId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TesterId
		{
			get
			{
				return this.TesterIdField;
			}
			set
			{
				if ((this.TesterIdField.Equals(value) != true))
				{
					this.TesterIdField = value;
					this.RaisePropertyChanged("TesterId");
				}
			}
		}
	}
	
	/// <summary>
	/// Data object representing an automated test run
	/// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomatedTestRun", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataO" +
        "bjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteAutomatedTestRun : RemoteTestRun
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationAttachmentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationEngineIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AutomationEngineTokenField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationHostIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<RemoteTestSetTestCaseParameter> ParametersField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> RunnerAssertCountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string RunnerMessageField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string RunnerNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string RunnerStackTraceField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string RunnerTestNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> ScheduledDateField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AutomationAttachmentId
		{
			get
			{
				return this.AutomationAttachmentIdField;
			}
			set
			{
				if ((this.AutomationAttachmentIdField.Equals(value) != true))
				{
					this.AutomationAttachmentIdField = value;
					this.RaisePropertyChanged("AutomationAttachmentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AutomationEngineId
		{
			get
			{
				return this.AutomationEngineIdField;
			}
			set
			{
				if ((this.AutomationEngineIdField.Equals(value) != true))
				{
					this.AutomationEngineIdField = value;
					this.RaisePropertyChanged("AutomationEngineId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AutomationEngineToken
		{
			get
			{
				return this.AutomationEngineTokenField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AutomationEngineTokenField, value) != true))
				{
					this.AutomationEngineTokenField = value;
					this.RaisePropertyChanged("AutomationEngineToken");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AutomationHostId
		{
			get
			{
				return this.AutomationHostIdField;
			}
			set
			{
				if ((this.AutomationHostIdField.Equals(value) != true))
				{
					this.AutomationHostIdField = value;
					this.RaisePropertyChanged("AutomationHostId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RemoteTestSetTestCaseParameter> Parameters
		{
			get
			{
				return this.ParametersField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ParametersField, value) != true))
				{
					this.ParametersField = value;
					this.RaisePropertyChanged("Parameters");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ProjectId
		{
			get
			{
				return this.ProjectIdField;
			}
			set
			{
				if ((this.ProjectIdField.Equals(value) != true))
				{
					this.ProjectIdField = value;
					this.RaisePropertyChanged("ProjectId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RunnerAssertCount
		{
			get
			{
				return this.RunnerAssertCountField;
			}
			set
			{
				if ((this.RunnerAssertCountField.Equals(value) != true))
				{
					this.RunnerAssertCountField = value;
					this.RaisePropertyChanged("RunnerAssertCount");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RunnerMessage
		{
			get
			{
				return this.RunnerMessageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RunnerMessageField, value) != true))
				{
					this.RunnerMessageField = value;
					this.RaisePropertyChanged("RunnerMessage");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RunnerName
		{
			get
			{
				return this.RunnerNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RunnerNameField, value) != true))
				{
					this.RunnerNameField = value;
					this.RaisePropertyChanged("RunnerName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RunnerStackTrace
		{
			get
			{
				return this.RunnerStackTraceField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RunnerStackTraceField, value) != true))
				{
					this.RunnerStackTraceField = value;
					this.RaisePropertyChanged("RunnerStackTrace");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RunnerTestName
		{
			get
			{
				return this.RunnerTestNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RunnerTestNameField, value) != true))
				{
					this.RunnerTestNameField = value;
					this.RaisePropertyChanged("RunnerTestName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> ScheduledDate
		{
			get
			{
				return this.ScheduledDateField;
			}
			set
			{
				if ((this.ScheduledDateField.Equals(value) != true))
				{
					this.ScheduledDateField = value;
					this.RaisePropertyChanged("ScheduledDate");
				}
			}
		}
	}
	
	/// <summary>
	/// Data object representing a manual test run
	/// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteManualTestRun", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataO" +
        "bjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteManualTestRun : RemoteTestRun
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<RemoteTestRunStep> TestRunStepsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RemoteTestRunStep> TestRunSteps
		{
			get
			{
				return this.TestRunStepsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TestRunStepsField, value) != true))
				{
					this.TestRunStepsField = value;
					this.RaisePropertyChanged("TestRunSteps");
				}
			}
		}
	}
}

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport
{
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteArtifact", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteRequirement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteRelease))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteTestCase))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteTestSet))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteIncident))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteTask))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteTestRun))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteArtifact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirement", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteRequirement : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> OwnerIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> RequirementIdField;
		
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
		public System.Nullable<int> OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				if ((this.OwnerIdField.Equals(value) != true))
				{
					this.OwnerIdField = value;
					this.RaisePropertyChanged("OwnerId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RequirementId
		{
			get
			{
				return this.RequirementIdField;
			}
			set
			{
				if ((this.RequirementIdField.Equals(value) != true))
				{
					this.RequirementIdField = value;
					this.RaisePropertyChanged("RequirementId");
				}
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirementTestCaseMapping", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteRequirementTestCaseMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int RequirementIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestCaseIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RequirementId
		{
			get
			{
				return this.RequirementIdField;
			}
			set
			{
				if ((this.RequirementIdField.Equals(value) != true))
				{
					this.RequirementIdField = value;
					this.RaisePropertyChanged("RequirementId");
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteRelease", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteRelease : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ReleaseIdField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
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
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteReleaseTestCaseMapping", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteReleaseTestCaseMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ReleaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestCaseIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ReleaseId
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteBuild", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteBuild : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> BuildIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ReleaseIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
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
		public int ReleaseId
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCase", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestCase : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationAttachmentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationEngineIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool FolderField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> OwnerIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestCaseFolderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<RemoteTestStep> TestStepsField;
		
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
		public bool Folder
		{
			get
			{
				return this.FolderField;
			}
			set
			{
				if ((this.FolderField.Equals(value) != true))
				{
					this.FolderField = value;
					this.RaisePropertyChanged("Folder");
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
		public System.Nullable<int> OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				if ((this.OwnerIdField.Equals(value) != true))
				{
					this.OwnerIdField = value;
					this.RaisePropertyChanged("OwnerId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestCaseFolderId
		{
			get
			{
				return this.TestCaseFolderIdField;
			}
			set
			{
				if ((this.TestCaseFolderIdField.Equals(value) != true))
				{
					this.TestCaseFolderIdField = value;
					this.RaisePropertyChanged("TestCaseFolderId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestCaseId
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
		public System.Collections.Generic.List<RemoteTestStep> TestSteps
		{
			get
			{
				return this.TestStepsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TestStepsField, value) != true))
				{
					this.TestStepsField = value;
					this.RaisePropertyChanged("TestSteps");
				}
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestStep", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestStep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DescriptionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> LinkedTestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestStepIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DescriptionField, value) != true))
				{
					this.DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> LinkedTestCaseId
		{
			get
			{
				return this.LinkedTestCaseIdField;
			}
			set
			{
				if ((this.LinkedTestCaseIdField.Equals(value) != true))
				{
					this.LinkedTestCaseIdField = value;
					this.RaisePropertyChanged("LinkedTestCaseId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestStepId
		{
			get
			{
				return this.TestStepIdField;
			}
			set
			{
				if ((this.TestStepIdField.Equals(value) != true))
				{
					this.TestStepIdField = value;
					this.RaisePropertyChanged("TestStepId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestStepParameter", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestStepParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ValueField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public string Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueField, value) != true))
				{
					this.ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCaseParameter", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestCaseParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DefaultValueField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestCaseParameterIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DefaultValue
		{
			get
			{
				return this.DefaultValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DefaultValueField, value) != true))
				{
					this.DefaultValueField = value;
					this.RaisePropertyChanged("DefaultValue");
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
		public System.Nullable<int> TestCaseParameterId
		{
			get
			{
				return this.TestCaseParameterIdField;
			}
			set
			{
				if ((this.TestCaseParameterIdField.Equals(value) != true))
				{
					this.TestCaseParameterIdField = value;
					this.RaisePropertyChanged("TestCaseParameterId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSet", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestSet : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationHostIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool FolderField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> OwnerIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> PlannedDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestSetFolderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestSetIdField;
		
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
		public bool Folder
		{
			get
			{
				return this.FolderField;
			}
			set
			{
				if ((this.FolderField.Equals(value) != true))
				{
					this.FolderField = value;
					this.RaisePropertyChanged("Folder");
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
		public System.Nullable<int> OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				if ((this.OwnerIdField.Equals(value) != true))
				{
					this.OwnerIdField = value;
					this.RaisePropertyChanged("OwnerId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> PlannedDate
		{
			get
			{
				return this.PlannedDateField;
			}
			set
			{
				if ((this.PlannedDateField.Equals(value) != true))
				{
					this.PlannedDateField = value;
					this.RaisePropertyChanged("PlannedDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TestSetFolderId
		{
			get
			{
				return this.TestSetFolderIdField;
			}
			set
			{
				if ((this.TestSetFolderIdField.Equals(value) != true))
				{
					this.TestSetFolderIdField = value;
					this.RaisePropertyChanged("TestSetFolderId");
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
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetTestCaseMapping", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestSetTestCaseMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestSetIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestSetTestCaseIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public int TestSetId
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetTestCaseParameter", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestSetTestCaseParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestSetTestCaseIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ValueField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public int TestSetTestCaseId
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
		public string Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueField, value) != true))
				{
					this.ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestRunStep", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTestRunStep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ActualResultField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DescriptionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ExecutionStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TestRunStepIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TestStepIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ActualResult
		{
			get
			{
				return this.ActualResultField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ActualResultField, value) != true))
				{
					this.ActualResultField = value;
					this.RaisePropertyChanged("ActualResult");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DescriptionField, value) != true))
				{
					this.DescriptionField = value;
					this.RaisePropertyChanged("Description");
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
		public System.Nullable<int> TestRunStepId
		{
			get
			{
				return this.TestRunStepIdField;
			}
			set
			{
				if ((this.TestRunStepIdField.Equals(value) != true))
				{
					this.TestRunStepIdField = value;
					this.RaisePropertyChanged("TestRunStepId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TestStepId
		{
			get
			{
				return this.TestStepIdField;
			}
			set
			{
				if ((this.TestStepIdField.Equals(value) != true))
				{
					this.TestStepIdField = value;
					this.RaisePropertyChanged("TestStepId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncident", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncident : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> CreationDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentTypeIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> OwnerIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> PriorityIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> SeverityIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<int> TestRunStepIdsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this.CreationDateField;
			}
			set
			{
				if ((this.CreationDateField.Equals(value) != true))
				{
					this.CreationDateField = value;
					this.RaisePropertyChanged("CreationDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentId
		{
			get
			{
				return this.IncidentIdField;
			}
			set
			{
				if ((this.IncidentIdField.Equals(value) != true))
				{
					this.IncidentIdField = value;
					this.RaisePropertyChanged("IncidentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentStatusId
		{
			get
			{
				return this.IncidentStatusIdField;
			}
			set
			{
				if ((this.IncidentStatusIdField.Equals(value) != true))
				{
					this.IncidentStatusIdField = value;
					this.RaisePropertyChanged("IncidentStatusId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentTypeId
		{
			get
			{
				return this.IncidentTypeIdField;
			}
			set
			{
				if ((this.IncidentTypeIdField.Equals(value) != true))
				{
					this.IncidentTypeIdField = value;
					this.RaisePropertyChanged("IncidentTypeId");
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
		public System.Nullable<int> OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				if ((this.OwnerIdField.Equals(value) != true))
				{
					this.OwnerIdField = value;
					this.RaisePropertyChanged("OwnerId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> PriorityId
		{
			get
			{
				return this.PriorityIdField;
			}
			set
			{
				if ((this.PriorityIdField.Equals(value) != true))
				{
					this.PriorityIdField = value;
					this.RaisePropertyChanged("PriorityId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> SeverityId
		{
			get
			{
				return this.SeverityIdField;
			}
			set
			{
				if ((this.SeverityIdField.Equals(value) != true))
				{
					this.SeverityIdField = value;
					this.RaisePropertyChanged("SeverityId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> TestRunStepIds
		{
			get
			{
				return this.TestRunStepIdsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TestRunStepIdsField, value) != true))
				{
					this.TestRunStepIdsField = value;
					this.RaisePropertyChanged("TestRunStepIds");
				}
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentPriority", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncidentPriority : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> PriorityIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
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
		public System.Nullable<int> PriorityId
		{
			get
			{
				return this.PriorityIdField;
			}
			set
			{
				if ((this.PriorityIdField.Equals(value) != true))
				{
					this.PriorityIdField = value;
					this.RaisePropertyChanged("PriorityId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentSeverity", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncidentSeverity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> SeverityIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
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
		public System.Nullable<int> SeverityId
		{
			get
			{
				return this.SeverityIdField;
			}
			set
			{
				if ((this.SeverityIdField.Equals(value) != true))
				{
					this.SeverityIdField = value;
					this.RaisePropertyChanged("SeverityId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentStatus", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncidentStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool OpenField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentStatusId
		{
			get
			{
				return this.IncidentStatusIdField;
			}
			set
			{
				if ((this.IncidentStatusIdField.Equals(value) != true))
				{
					this.IncidentStatusIdField = value;
					this.RaisePropertyChanged("IncidentStatusId");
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
		public bool Open
		{
			get
			{
				return this.OpenField;
			}
			set
			{
				if ((this.OpenField.Equals(value) != true))
				{
					this.OpenField = value;
					this.RaisePropertyChanged("Open");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentType", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncidentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentTypeIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentTypeId
		{
			get
			{
				return this.IncidentTypeIdField;
			}
			set
			{
				if ((this.IncidentTypeIdField.Equals(value) != true))
				{
					this.IncidentTypeIdField = value;
					this.RaisePropertyChanged("IncidentTypeId");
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentResolution", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteIncidentResolution : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> CreationDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int IncidentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IncidentResolutionIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ResolutionField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this.CreationDateField;
			}
			set
			{
				if ((this.CreationDateField.Equals(value) != true))
				{
					this.CreationDateField = value;
					this.RaisePropertyChanged("CreationDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int IncidentId
		{
			get
			{
				return this.IncidentIdField;
			}
			set
			{
				if ((this.IncidentIdField.Equals(value) != true))
				{
					this.IncidentIdField = value;
					this.RaisePropertyChanged("IncidentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IncidentResolutionId
		{
			get
			{
				return this.IncidentResolutionIdField;
			}
			set
			{
				if ((this.IncidentResolutionIdField.Equals(value) != true))
				{
					this.IncidentResolutionIdField = value;
					this.RaisePropertyChanged("IncidentResolutionId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Resolution
		{
			get
			{
				return this.ResolutionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ResolutionField, value) != true))
				{
					this.ResolutionField = value;
					this.RaisePropertyChanged("Resolution");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowIncidentFields", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteWorkflowIncidentFields : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string FieldNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int FieldStateIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FieldName
		{
			get
			{
				return this.FieldNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FieldNameField, value) != true))
				{
					this.FieldNameField = value;
					this.RaisePropertyChanged("FieldName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int FieldStateId
		{
			get
			{
				return this.FieldStateIdField;
			}
			set
			{
				if ((this.FieldStateIdField.Equals(value) != true))
				{
					this.FieldStateIdField = value;
					this.RaisePropertyChanged("FieldStateId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowIncidentCustomProperties", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteWorkflowIncidentCustomProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int CustomPropertyIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int FieldStateIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CustomPropertyId
		{
			get
			{
				return this.CustomPropertyIdField;
			}
			set
			{
				if ((this.CustomPropertyIdField.Equals(value) != true))
				{
					this.CustomPropertyIdField = value;
					this.RaisePropertyChanged("CustomPropertyId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int FieldStateId
		{
			get
			{
				return this.FieldStateIdField;
			}
			set
			{
				if ((this.FieldStateIdField.Equals(value) != true))
				{
					this.FieldStateIdField = value;
					this.RaisePropertyChanged("FieldStateId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowIncidentTransition", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteWorkflowIncidentTransition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ExecuteByDetectorField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ExecuteByOwnerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int InputIncidentStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int OutputIncidentStatusIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ExecuteByDetector
		{
			get
			{
				return this.ExecuteByDetectorField;
			}
			set
			{
				if ((this.ExecuteByDetectorField.Equals(value) != true))
				{
					this.ExecuteByDetectorField = value;
					this.RaisePropertyChanged("ExecuteByDetector");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ExecuteByOwner
		{
			get
			{
				return this.ExecuteByOwnerField;
			}
			set
			{
				if ((this.ExecuteByOwnerField.Equals(value) != true))
				{
					this.ExecuteByOwnerField = value;
					this.RaisePropertyChanged("ExecuteByOwner");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int InputIncidentStatusId
		{
			get
			{
				return this.InputIncidentStatusIdField;
			}
			set
			{
				if ((this.InputIncidentStatusIdField.Equals(value) != true))
				{
					this.InputIncidentStatusIdField = value;
					this.RaisePropertyChanged("InputIncidentStatusId");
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
		public int OutputIncidentStatusId
		{
			get
			{
				return this.OutputIncidentStatusIdField;
			}
			set
			{
				if ((this.OutputIncidentStatusIdField.Equals(value) != true))
				{
					this.OutputIncidentStatusIdField = value;
					this.RaisePropertyChanged("OutputIncidentStatusId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteTask", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteTask : RemoteArtifact
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> CreationDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> OwnerIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> TaskIdField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this.CreationDateField;
			}
			set
			{
				if ((this.CreationDateField.Equals(value) != true))
				{
					this.CreationDateField = value;
					this.RaisePropertyChanged("CreationDate");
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
		public System.Nullable<int> OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				if ((this.OwnerIdField.Equals(value) != true))
				{
					this.OwnerIdField = value;
					this.RaisePropertyChanged("OwnerId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TaskId
		{
			get
			{
				return this.TaskIdField;
			}
			set
			{
				if ((this.TaskIdField.Equals(value) != true))
				{
					this.TaskIdField = value;
					this.RaisePropertyChanged("TaskId");
				}
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteComment", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteComment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ArtifactIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> CommentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TextField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ArtifactId
		{
			get
			{
				return this.ArtifactIdField;
			}
			set
			{
				if ((this.ArtifactIdField.Equals(value) != true))
				{
					this.ArtifactIdField = value;
					this.RaisePropertyChanged("ArtifactId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CommentId
		{
			get
			{
				return this.CommentIdField;
			}
			set
			{
				if ((this.CommentIdField.Equals(value) != true))
				{
					this.CommentIdField = value;
					this.RaisePropertyChanged("CommentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Text
		{
			get
			{
				return this.TextField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TextField, value) != true))
				{
					this.TextField = value;
					this.RaisePropertyChanged("Text");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteProject", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteProject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectUser", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteProjectUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ProjectIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ProjectRoleIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int UserIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ProjectId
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
		public int ProjectRoleId
		{
			get
			{
				return this.ProjectRoleIdField;
			}
			set
			{
				if ((this.ProjectRoleIdField.Equals(value) != true))
				{
					this.ProjectRoleIdField = value;
					this.RaisePropertyChanged("ProjectRoleId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int UserId
		{
			get
			{
				return this.UserIdField;
			}
			set
			{
				if ((this.UserIdField.Equals(value) != true))
				{
					this.UserIdField = value;
					this.RaisePropertyChanged("UserId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectRole", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteProjectRole : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectRoleIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public System.Nullable<int> ProjectRoleId
		{
			get
			{
				return this.ProjectRoleIdField;
			}
			set
			{
				if ((this.ProjectRoleIdField.Equals(value) != true))
				{
					this.ProjectRoleIdField = value;
					this.RaisePropertyChanged("ProjectRoleId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteUser", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> UserIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UserNameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> UserId
		{
			get
			{
				return this.UserIdField;
			}
			set
			{
				if ((this.UserIdField.Equals(value) != true))
				{
					this.UserIdField = value;
					this.RaisePropertyChanged("UserId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UserName
		{
			get
			{
				return this.UserNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.UserNameField, value) != true))
				{
					this.UserNameField = value;
					this.RaisePropertyChanged("UserName");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteAssociation", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteAssociation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ArtifactLinkIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CommentField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int DestArtifactIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int DestArtifactTypeIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int SourceArtifactIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int SourceArtifactTypeIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ArtifactLinkId
		{
			get
			{
				return this.ArtifactLinkIdField;
			}
			set
			{
				if ((this.ArtifactLinkIdField.Equals(value) != true))
				{
					this.ArtifactLinkIdField = value;
					this.RaisePropertyChanged("ArtifactLinkId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Comment
		{
			get
			{
				return this.CommentField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CommentField, value) != true))
				{
					this.CommentField = value;
					this.RaisePropertyChanged("Comment");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DestArtifactId
		{
			get
			{
				return this.DestArtifactIdField;
			}
			set
			{
				if ((this.DestArtifactIdField.Equals(value) != true))
				{
					this.DestArtifactIdField = value;
					this.RaisePropertyChanged("DestArtifactId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DestArtifactTypeId
		{
			get
			{
				return this.DestArtifactTypeIdField;
			}
			set
			{
				if ((this.DestArtifactTypeIdField.Equals(value) != true))
				{
					this.DestArtifactTypeIdField = value;
					this.RaisePropertyChanged("DestArtifactTypeId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SourceArtifactId
		{
			get
			{
				return this.SourceArtifactIdField;
			}
			set
			{
				if ((this.SourceArtifactIdField.Equals(value) != true))
				{
					this.SourceArtifactIdField = value;
					this.RaisePropertyChanged("SourceArtifactId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SourceArtifactTypeId
		{
			get
			{
				return this.SourceArtifactTypeIdField;
			}
			set
			{
				if ((this.SourceArtifactTypeIdField.Equals(value) != true))
				{
					this.SourceArtifactTypeIdField = value;
					this.RaisePropertyChanged("SourceArtifactTypeId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomationHost", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteAutomationHost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationHostIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TokenField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public string Token
		{
			get
			{
				return this.TokenField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TokenField, value) != true))
				{
					this.TokenField = value;
					this.RaisePropertyChanged("Token");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomationEngine", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteAutomationEngine : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AutomationEngineIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TokenField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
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
		public string Token
		{
			get
			{
				return this.TokenField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TokenField, value) != true))
				{
					this.TokenField = value;
					this.RaisePropertyChanged("Token");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomProperty", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteCustomProperty : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ArtifactTypeIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> CustomListIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> CustomPropertyIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ArtifactTypeId
		{
			get
			{
				return this.ArtifactTypeIdField;
			}
			set
			{
				if ((this.ArtifactTypeIdField.Equals(value) != true))
				{
					this.ArtifactTypeIdField = value;
					this.RaisePropertyChanged("ArtifactTypeId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomListId
		{
			get
			{
				return this.CustomListIdField;
			}
			set
			{
				if ((this.CustomListIdField.Equals(value) != true))
				{
					this.CustomListIdField = value;
					this.RaisePropertyChanged("CustomListId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomPropertyId
		{
			get
			{
				return this.CustomPropertyIdField;
			}
			set
			{
				if ((this.CustomPropertyIdField.Equals(value) != true))
				{
					this.CustomPropertyIdField = value;
					this.RaisePropertyChanged("CustomPropertyId");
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomList", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteCustomList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> CustomListIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<RemoteCustomListValue> ValuesField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomListId
		{
			get
			{
				return this.CustomListIdField;
			}
			set
			{
				if ((this.CustomListIdField.Equals(value) != true))
				{
					this.CustomListIdField = value;
					this.RaisePropertyChanged("CustomListId");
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
		public System.Collections.Generic.List<RemoteCustomListValue> Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValuesField, value) != true))
				{
					this.ValuesField = value;
					this.RaisePropertyChanged("Values");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomListValue", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteCustomListValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int CustomListIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> CustomListValueIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CustomListId
		{
			get
			{
				return this.CustomListIdField;
			}
			set
			{
				if ((this.CustomListIdField.Equals(value) != true))
				{
					this.CustomListIdField = value;
					this.RaisePropertyChanged("CustomListId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomListValueId
		{
			get
			{
				return this.CustomListValueIdField;
			}
			set
			{
				if ((this.CustomListValueIdField.Equals(value) != true))
				{
					this.CustomListValueIdField = value;
					this.RaisePropertyChanged("CustomListValueId");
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDataMapping", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDataMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ExternalKeyField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int InternalIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ExternalKey
		{
			get
			{
				return this.ExternalKeyField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ExternalKeyField, value) != true))
				{
					this.ExternalKeyField = value;
					this.RaisePropertyChanged("ExternalKey");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int InternalId
		{
			get
			{
				return this.InternalIdField;
			}
			set
			{
				if ((this.InternalIdField.Equals(value) != true))
				{
					this.InternalIdField = value;
					this.RaisePropertyChanged("InternalId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocument", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AttachmentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CurrentVersionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string FilenameOrUrlField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectAttachmentFolderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectAttachmentTypeIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AttachmentId
		{
			get
			{
				return this.AttachmentIdField;
			}
			set
			{
				if ((this.AttachmentIdField.Equals(value) != true))
				{
					this.AttachmentIdField = value;
					this.RaisePropertyChanged("AttachmentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CurrentVersion
		{
			get
			{
				return this.CurrentVersionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CurrentVersionField, value) != true))
				{
					this.CurrentVersionField = value;
					this.RaisePropertyChanged("CurrentVersion");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FilenameOrUrl
		{
			get
			{
				return this.FilenameOrUrlField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FilenameOrUrlField, value) != true))
				{
					this.FilenameOrUrlField = value;
					this.RaisePropertyChanged("FilenameOrUrl");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ProjectAttachmentFolderId
		{
			get
			{
				return this.ProjectAttachmentFolderIdField;
			}
			set
			{
				if ((this.ProjectAttachmentFolderIdField.Equals(value) != true))
				{
					this.ProjectAttachmentFolderIdField = value;
					this.RaisePropertyChanged("ProjectAttachmentFolderId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ProjectAttachmentTypeId
		{
			get
			{
				return this.ProjectAttachmentTypeIdField;
			}
			set
			{
				if ((this.ProjectAttachmentTypeIdField.Equals(value) != true))
				{
					this.ProjectAttachmentTypeIdField = value;
					this.RaisePropertyChanged("ProjectAttachmentTypeId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentVersion", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDocumentVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int AttachmentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> AttachmentVersionIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string FilenameOrUrlField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VersionNumberField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int AttachmentId
		{
			get
			{
				return this.AttachmentIdField;
			}
			set
			{
				if ((this.AttachmentIdField.Equals(value) != true))
				{
					this.AttachmentIdField = value;
					this.RaisePropertyChanged("AttachmentId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AttachmentVersionId
		{
			get
			{
				return this.AttachmentVersionIdField;
			}
			set
			{
				if ((this.AttachmentVersionIdField.Equals(value) != true))
				{
					this.AttachmentVersionIdField = value;
					this.RaisePropertyChanged("AttachmentVersionId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FilenameOrUrl
		{
			get
			{
				return this.FilenameOrUrlField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FilenameOrUrlField, value) != true))
				{
					this.FilenameOrUrlField = value;
					this.RaisePropertyChanged("FilenameOrUrl");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VersionNumber
		{
			get
			{
				return this.VersionNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.VersionNumberField, value) != true))
				{
					this.VersionNumberField = value;
					this.RaisePropertyChanged("VersionNumber");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentFolder", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDocumentFolder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ParentProjectAttachmentFolderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectAttachmentFolderIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public System.Nullable<int> ParentProjectAttachmentFolderId
		{
			get
			{
				return this.ParentProjectAttachmentFolderIdField;
			}
			set
			{
				if ((this.ParentProjectAttachmentFolderIdField.Equals(value) != true))
				{
					this.ParentProjectAttachmentFolderIdField = value;
					this.RaisePropertyChanged("ParentProjectAttachmentFolderId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ProjectAttachmentFolderId
		{
			get
			{
				return this.ProjectAttachmentFolderIdField;
			}
			set
			{
				if ((this.ProjectAttachmentFolderIdField.Equals(value) != true))
				{
					this.ProjectAttachmentFolderIdField = value;
					this.RaisePropertyChanged("ProjectAttachmentFolderId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ActiveField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> ProjectAttachmentTypeIdField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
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
		public System.Nullable<int> ProjectAttachmentTypeId
		{
			get
			{
				return this.ProjectAttachmentTypeIdField;
			}
			set
			{
				if ((this.ProjectAttachmentTypeIdField.Equals(value) != true))
				{
					this.ProjectAttachmentTypeIdField = value;
					this.RaisePropertyChanged("ProjectAttachmentTypeId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteFilter", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private DateRange DateRangeValueField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> IntValueField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PropertyNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string StringValueField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DateRange DateRangeValue
		{
			get
			{
				return this.DateRangeValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DateRangeValueField, value) != true))
				{
					this.DateRangeValueField = value;
					this.RaisePropertyChanged("DateRangeValue");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IntValue
		{
			get
			{
				return this.IntValueField;
			}
			set
			{
				if ((this.IntValueField.Equals(value) != true))
				{
					this.IntValueField = value;
					this.RaisePropertyChanged("IntValue");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PropertyName
		{
			get
			{
				return this.PropertyNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PropertyNameField, value) != true))
				{
					this.PropertyNameField = value;
					this.RaisePropertyChanged("PropertyName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string StringValue
		{
			get
			{
				return this.StringValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.StringValueField, value) != true))
				{
					this.StringValueField = value;
					this.RaisePropertyChanged("StringValue");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteSort", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteSort : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PropertyNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool SortAscendingField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PropertyName
		{
			get
			{
				return this.PropertyNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PropertyNameField, value) != true))
				{
					this.PropertyNameField = value;
					this.RaisePropertyChanged("PropertyName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool SortAscending
		{
			get
			{
				return this.SortAscendingField;
			}
			set
			{
				if ((this.SortAscendingField.Equals(value) != true))
				{
					this.SortAscendingField = value;
					this.RaisePropertyChanged("SortAscending");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="DateRange", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class DateRange : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> EndDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> StartDateField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public System.Nullable<System.DateTime> StartDate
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteSetting", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ValueField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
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
		public string Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueField, value) != true))
				{
					this.ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteVersion", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> PatchField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VersionField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Patch
		{
			get
			{
				return this.PatchField;
			}
			set
			{
				if ((this.PatchField.Equals(value) != true))
				{
					this.PatchField = value;
					this.RaisePropertyChanged("Patch");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.VersionField, value) != true))
				{
					this.VersionField = value;
					this.RaisePropertyChanged("Version");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class ServiceFaultMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MessageField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MessageField, value) != true))
				{
					this.MessageField = value;
					this.RaisePropertyChanged("Message");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

namespace Sailor.AI.Dto.Localization
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Text.Json;
    using global::System.Threading.Tasks;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SharedResource
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SharedResource()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Sailor.AI.Dto.Localization.SharedResource", typeof(SharedResource).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        public static string ActionRequiredConditionToRunRequired
        {
            get
            {
                return ResourceManager.GetString("ActionRequiredConditionToRunRequired", resourceCulture);
            }
        }
        
        public static string Actions
        {
            get
            {
                return ResourceManager.GetString("Actions", resourceCulture);
            }
        }
        
        public static string Active
        {
            get
            {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        public static string AddPolicy
        {
            get
            {
                return ResourceManager.GetString("AddPolicy", resourceCulture);
            }
        }
        
        public static string AddSkipWhen
        {
            get
            {
                return ResourceManager.GetString("AddSkipWhen", resourceCulture);
            }
        }
        
        public static string AddStep
        {
            get
            {
                return ResourceManager.GetString("AddStep", resourceCulture);
            }
        }
        
        public static string AddWorkflow
        {
            get
            {
                return ResourceManager.GetString("AddWorkflow", resourceCulture);
            }
        }
        
        public static string Advanced
        {
            get
            {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public static string AdvancedMode
        {
            get
            {
                return ResourceManager.GetString("AdvancedMode", resourceCulture);
            }
        }
        
        public static string AgentTemplate
        {
            get
            {
                return ResourceManager.GetString("AgentTemplate", resourceCulture);
            }
        }
        
        public static string ApplyToAdvanced
        {
            get
            {
                return ResourceManager.GetString("ApplyToAdvanced", resourceCulture);
            }
        }
        
        public static string Automations
        {
            get
            {
                return ResourceManager.GetString("Automations", resourceCulture);
            }
        }
        
        public static string AutomationsDescription
        {
            get
            {
                return ResourceManager.GetString("AutomationsDescription", resourceCulture);
            }
        }
        
        public static string AutomationsExample
        {
            get
            {
                return ResourceManager.GetString("AutomationsExample", resourceCulture);
            }
        }
        
        public static string AutomationTitlePlaceholder
        {
            get
            {
                return ResourceManager.GetString("AutomationTitlePlaceholder", resourceCulture);
            }
        }
        
        public static string AvailableActions
        {
            get
            {
                return ResourceManager.GetString("AvailableActions", resourceCulture);
            }
        }
        
        public static string Back
        {
            get
            {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BuildingPlan
        {
            get
            {
                return ResourceManager.GetString("BuildingPlan", resourceCulture);
            }
        }
        
        public static string Cadence
        {
            get
            {
                return ResourceManager.GetString("Cadence", resourceCulture);
            }
        }
        
        public static string Calling
        {
            get
            {
                return ResourceManager.GetString("Calling", resourceCulture);
            }
        }
        
        public static string CallTool
        {
            get
            {
                return ResourceManager.GetString("CallTool", resourceCulture);
            }
        }
        
        public static string Cancel
        {
            get
            {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Chat
        {
            get
            {
                return ResourceManager.GetString("Chat", resourceCulture);
            }
        }
        
        public static string ChipConditionAr
        {
            get
            {
                return ResourceManager.GetString("ChipConditionAr", resourceCulture);
            }
        }
        
        public static string ChipConditionEn
        {
            get
            {
                return ResourceManager.GetString("ChipConditionEn", resourceCulture);
            }
        }
        
        public static string ChipConditionPlaceholder
        {
            get
            {
                return ResourceManager.GetString("ChipConditionPlaceholder", resourceCulture);
            }
        }
        
        public static string Choose
        {
            get
            {
                return ResourceManager.GetString("Choose", resourceCulture);
            }
        }
        
        public static string Clear
        {
            get
            {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string Compile
        {
            get
            {
                return ResourceManager.GetString("Compile", resourceCulture);
            }
        }
        
        public static string CompiledPreview
        {
            get
            {
                return ResourceManager.GetString("CompiledPreview", resourceCulture);
            }
        }
        
        public static string CompileErrorsPresent
        {
            get
            {
                return ResourceManager.GetString("CompileErrorsPresent", resourceCulture);
            }
        }
        
        public static string CompileFailed
        {
            get
            {
                return ResourceManager.GetString("CompileFailed", resourceCulture);
            }
        }
        
        public static string CompileWarningsPresent
        {
            get
            {
                return ResourceManager.GetString("CompileWarningsPresent", resourceCulture);
            }
        }
        
        public static string Compiling
        {
            get
            {
                return ResourceManager.GetString("Compiling", resourceCulture);
            }
        }
        
        public static string ConditionRequiredToRunTheAction
        {
            get
            {
                return ResourceManager.GetString("ConditionRequiredToRunTheAction", resourceCulture);
            }
        }
        
        public static string Configured
        {
            get
            {
                return ResourceManager.GetString("Configured", resourceCulture);
            }
        }
        
        public static string Confirm
        {
            get
            {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Connections
        {
            get
            {
                return ResourceManager.GetString("Connections", resourceCulture);
            }
        }
        
        public static string Create
        {
            get
            {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string Create_At
        {
            get
            {
                return ResourceManager.GetString("Create At", resourceCulture);
            }
        }
        
        public static string CreateAutomationSuccess
        {
            get
            {
                return ResourceManager.GetString("CreateAutomationSuccess", resourceCulture);
            }
        }
        
        public static string CreateInstance
        {
            get
            {
                return ResourceManager.GetString("CreateInstance", resourceCulture);
            }
        }
        
        public static string CreateRole
        {
            get
            {
                return ResourceManager.GetString("CreateRole", resourceCulture);
            }
        }
        
        public static string CreateSuccessMessage
        {
            get
            {
                return ResourceManager.GetString("CreateSuccessMessage", resourceCulture);
            }
        }
        
        public static string CreateSystem
        {
            get
            {
                return ResourceManager.GetString("CreateSystem", resourceCulture);
            }
        }
        
        public static string CreateTemplate
        {
            get
            {
                return ResourceManager.GetString("CreateTemplate", resourceCulture);
            }
        }
        
        public static string CronHelp
        {
            get
            {
                return ResourceManager.GetString("CronHelp", resourceCulture);
            }
        }
        
        public static string CronRequired
        {
            get
            {
                return ResourceManager.GetString("CronRequired", resourceCulture);
            }
        }
        
        public static string Dashboards
        {
            get
            {
                return ResourceManager.GetString("Dashboards", resourceCulture);
            }
        }
        
        public static string Delete
        {
            get
            {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeliverByEmail
        {
            get
            {
                return ResourceManager.GetString("DeliverByEmail", resourceCulture);
            }
        }
        
        public static string DescribeYourAgent
        {
            get
            {
                return ResourceManager.GetString("DescribeYourAgent", resourceCulture);
            }
        }
        
        public static string Description
        {
            get
            {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DescriptionAr
        {
            get
            {
                return ResourceManager.GetString("DescriptionAr", resourceCulture);
            }
        }
        
        public static string DescriptionEn
        {
            get
            {
                return ResourceManager.GetString("DescriptionEn", resourceCulture);
            }
        }
        
        public static string DescriptionRequired
        {
            get
            {
                return ResourceManager.GetString("DescriptionRequired", resourceCulture);
            }
        }
        
        public static string DiagnosticLog
        {
            get
            {
                return ResourceManager.GetString("DiagnosticLog", resourceCulture);
            }
        }
        
        public static string DiscardPreview
        {
            get
            {
                return ResourceManager.GetString("DiscardPreview", resourceCulture);
            }
        }
        
        public static string Documents
        {
            get
            {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string Download
        {
            get
            {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string Edit
        {
            get
            {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EditAutomation
        {
            get
            {
                return ResourceManager.GetString("EditAutomation", resourceCulture);
            }
        }
        
        public static string EditRole
        {
            get
            {
                return ResourceManager.GetString("EditRole", resourceCulture);
            }
        }
        
        public static string EditTemplate
        {
            get
            {
                return ResourceManager.GetString("EditTemplate", resourceCulture);
            }
        }
        
        public static string Error
        {
            get
            {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Events
        {
            get
            {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        public static string ExecutingPlan
        {
            get
            {
                return ResourceManager.GetString("ExecutingPlan", resourceCulture);
            }
        }
        
        public static string Failures
        {
            get
            {
                return ResourceManager.GetString("Failures", resourceCulture);
            }
        }
        
        public static string Files
        {
            get
            {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public static string FileToolNeedsWriteDataToDb
        {
            get
            {
                return ResourceManager.GetString("FileToolNeedsWriteDataToDb", resourceCulture);
            }
        }
        
        public static string FileTypes
        {
            get
            {
                return ResourceManager.GetString("FileTypes", resourceCulture);
            }
        }
        
        public static string FileTypesStructuredDataFormats
        {
            get
            {
                return ResourceManager.GetString("FileTypesStructuredDataFormats", resourceCulture);
            }
        }
        
        public static string FixBeforeSave
        {
            get
            {
                return ResourceManager.GetString("FixBeforeSave", resourceCulture);
            }
        }
        
        public static string Format
        {
            get
            {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        public static string Formatting
        {
            get
            {
                return ResourceManager.GetString("Formatting", resourceCulture);
            }
        }
        
        public static string FromRoleDefault
        {
            get
            {
                return ResourceManager.GetString("FromRoleDefault", resourceCulture);
            }
        }
        
        public static string GenericInputType
        {
            get
            {
                return ResourceManager.GetString("GenericInputType", resourceCulture);
            }
        }
        
        public static string GenericInputTypeRequired
        {
            get
            {
                return ResourceManager.GetString("GenericInputTypeRequired", resourceCulture);
            }
        }
        
        public static string Goal
        {
            get
            {
                return ResourceManager.GetString("Goal", resourceCulture);
            }
        }
        
        public static string GoalHint
        {
            get
            {
                return ResourceManager.GetString("GoalHint", resourceCulture);
            }
        }
        
        public static string GoalPlaceholder
        {
            get
            {
                return ResourceManager.GetString("GoalPlaceholder", resourceCulture);
            }
        }
        
        public static string GoalRequired
        {
            get
            {
                return ResourceManager.GetString("GoalRequired", resourceCulture);
            }
        }
        
        public static string GoToInstances
        {
            get
            {
                return ResourceManager.GetString("GoToInstances", resourceCulture);
            }
        }
        
        public static string Hi
        {
            get
            {
                return ResourceManager.GetString("Hi", resourceCulture);
            }
        }
        
        public static string HideFiles
        {
            get
            {
                return ResourceManager.GetString("HideFiles", resourceCulture);
            }
        }
        
        public static string HideLogs
        {
            get
            {
                return ResourceManager.GetString("HideLogs", resourceCulture);
            }
        }
        
        public static string HideSkipWhen
        {
            get
            {
                return ResourceManager.GetString("HideSkipWhen", resourceCulture);
            }
        }
        
        public static string Home
        {
            get
            {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string Image
        {
            get
            {
                return ResourceManager.GetString("Image", resourceCulture);
            }
        }
        
        public static string Info
        {
            get
            {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        public static string InProgress
        {
            get
            {
                return ResourceManager.GetString("InProgress", resourceCulture);
            }
        }
        
        public static string Inputs
        {
            get
            {
                return ResourceManager.GetString("Inputs", resourceCulture);
            }
        }
        
        public static string InputType
        {
            get
            {
                return ResourceManager.GetString("InputType", resourceCulture);
            }
        }
        
        public static string InsertPormptValidation
        {
            get
            {
                return ResourceManager.GetString("InsertPormptValidation", resourceCulture);
            }
        }
        
        public static string InstanceInputTypeRequired
        {
            get
            {
                return ResourceManager.GetString("InstanceInputTypeRequired", resourceCulture);
            }
        }
        
        public static string Instances
        {
            get
            {
                return ResourceManager.GetString("Instances", resourceCulture);
            }
        }
        
        public static string InstancesDescription
        {
            get
            {
                return ResourceManager.GetString("InstancesDescription", resourceCulture);
            }
        }
        
        public static string InvaildUserNameOrPassWord
        {
            get
            {
                return ResourceManager.GetString("InvaildUserNameOrPassWord", resourceCulture);
            }
        }
        
        public static string IsRequired
        {
            get
            {
                return ResourceManager.GetString("IsRequired", resourceCulture);
            }
        }
        
        public static string Kind
        {
            get
            {
                return ResourceManager.GetString("Kind", resourceCulture);
            }
        }
        
        public static string LastRun
        {
            get
            {
                return ResourceManager.GetString("LastRun", resourceCulture);
            }
        }
        
        public static string LoadingOptions
        {
            get
            {
                return ResourceManager.GetString("LoadingOptions", resourceCulture);
            }
        }
        
        public static string Login
        {
            get
            {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string ManageAutomations
        {
            get
            {
                return ResourceManager.GetString("ManageAutomations", resourceCulture);
            }
        }
        
        public static string ManuallyEdited
        {
            get
            {
                return ResourceManager.GetString("ManuallyEdited", resourceCulture);
            }
        }
        
        public static string MaxConsecutiveFailures
        {
            get
            {
                return ResourceManager.GetString("MaxConsecutiveFailures", resourceCulture);
            }
        }
        
        public static string MaxIterations
        {
            get
            {
                return ResourceManager.GetString("MaxIterations", resourceCulture);
            }
        }
        
        public static string MaxRunMinutes
        {
            get
            {
                return ResourceManager.GetString("MaxRunMinutes", resourceCulture);
            }
        }
        
        public static string MoveDown
        {
            get
            {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }
        
        public static string MoveUp
        {
            get
            {
                return ResourceManager.GetString("MoveUp", resourceCulture);
            }
        }
        
        public static string Name
        {
            get
            {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameAr
        {
            get
            {
                return ResourceManager.GetString("NameAr", resourceCulture);
            }
        }
        
        public static string NameArRequired
        {
            get
            {
                return ResourceManager.GetString("NameArRequired", resourceCulture);
            }
        }
        
        public static string NameEn
        {
            get
            {
                return ResourceManager.GetString("NameEn", resourceCulture);
            }
        }
        
        public static string NameEnRequired
        {
            get
            {
                return ResourceManager.GetString("NameEnRequired", resourceCulture);
            }
        }
        
        public static string NewAutomation
        {
            get
            {
                return ResourceManager.GetString("NewAutomation", resourceCulture);
            }
        }
        
        public static string NextRun
        {
            get
            {
                return ResourceManager.GetString("NextRun", resourceCulture);
            }
        }
        
        public static string NoAutomationsHint
        {
            get
            {
                return ResourceManager.GetString("NoAutomationsHint", resourceCulture);
            }
        }
        
        public static string NoAutomationsYet
        {
            get
            {
                return ResourceManager.GetString("NoAutomationsYet", resourceCulture);
            }
        }
        
        public static string NoFilesAvailable
        {
            get
            {
                return ResourceManager.GetString("NoFilesAvailable", resourceCulture);
            }
        }
        
        public static string NoOptionsConfigureConnection
        {
            get
            {
                return ResourceManager.GetString("NoOptionsConfigureConnection", resourceCulture);
            }
        }
        
        public static string NormalMode
        {
            get
            {
                return ResourceManager.GetString("NormalMode", resourceCulture);
            }
        }
        
        public static string NormalModeHelpText
        {
            get
            {
                return ResourceManager.GetString("NormalModeHelpText", resourceCulture);
            }
        }
        
        public static string NormalModePlaceholder
        {
            get
            {
                return ResourceManager.GetString("NormalModePlaceholder", resourceCulture);
            }
        }
        
        public static string NoRunsYet
        {
            get
            {
                return ResourceManager.GetString("NoRunsYet", resourceCulture);
            }
        }
        
        public static string NotConfigured
        {
            get
            {
                return ResourceManager.GetString("NotConfigured", resourceCulture);
            }
        }
        
        public static string OnInputRequired
        {
            get
            {
                return ResourceManager.GetString("OnInputRequired", resourceCulture);
            }
        }
        
        public static string Open
        {
            get
            {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string Other
        {
            get
            {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string Others
        {
            get
            {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        public static string Password
        {
            get
            {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Pause
        {
            get
            {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        public static string Paused
        {
            get
            {
                return ResourceManager.GetString("Paused", resourceCulture);
            }
        }
        
        public static string PickATool
        {
            get
            {
                return ResourceManager.GetString("PickATool", resourceCulture);
            }
        }
        
        public static string PickToolsFirst
        {
            get
            {
                return ResourceManager.GetString("PickToolsFirst", resourceCulture);
            }
        }
        
        public static string Plan
        {
            get
            {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }
        
        public static string PleaseWait
        {
            get
            {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        public static string Policies
        {
            get
            {
                return ResourceManager.GetString("Policies", resourceCulture);
            }
        }
        
        public static string Policy
        {
            get
            {
                return ResourceManager.GetString("Policy", resourceCulture);
            }
        }
        
        public static string PolicyPauseAndWait
        {
            get
            {
                return ResourceManager.GetString("PolicyPauseAndWait", resourceCulture);
            }
        }
        
        public static string PolicyProceed
        {
            get
            {
                return ResourceManager.GetString("PolicyProceed", resourceCulture);
            }
        }
        
        public static string PolicyStopAndFlag
        {
            get
            {
                return ResourceManager.GetString("PolicyStopAndFlag", resourceCulture);
            }
        }
        
        public static string PresetDaily
        {
            get
            {
                return ResourceManager.GetString("PresetDaily", resourceCulture);
            }
        }
        
        public static string PresetHourly
        {
            get
            {
                return ResourceManager.GetString("PresetHourly", resourceCulture);
            }
        }
        
        public static string PresetWeekdays
        {
            get
            {
                return ResourceManager.GetString("PresetWeekdays", resourceCulture);
            }
        }
        
        public static string Prompt
        {
            get
            {
                return ResourceManager.GetString("Prompt", resourceCulture);
            }
        }
        
        public static string PromptDescriptionRequired
        {
            get
            {
                return ResourceManager.GetString("PromptDescriptionRequired", resourceCulture);
            }
        }
        
        public static string RecompileWillOverwriteConfirm
        {
            get
            {
                return ResourceManager.GetString("RecompileWillOverwriteConfirm", resourceCulture);
            }
        }
        
        public static string Refresh
        {
            get
            {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string RequestFile
        {
            get
            {
                return ResourceManager.GetString("RequestFile", resourceCulture);
            }
        }
        
        public static string Required
        {
            get
            {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string Respond
        {
            get
            {
                return ResourceManager.GetString("Respond", resourceCulture);
            }
        }
        
        public static string Resume
        {
            get
            {
                return ResourceManager.GetString("Resume", resourceCulture);
            }
        }
        
        public static string Role
        {
            get
            {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        
        public static string RoleInputValidation
        {
            get
            {
                return ResourceManager.GetString("RoleInputValidation", resourceCulture);
            }
        }
        
        public static string RoleMissingWriteDataToDbForFileTool
        {
            get
            {
                return ResourceManager.GetString("RoleMissingWriteDataToDbForFileTool", resourceCulture);
            }
        }
        
        public static string RoleRequired
        {
            get
            {
                return ResourceManager.GetString("RoleRequired", resourceCulture);
            }
        }
        
        public static string Roles
        {
            get
            {
                return ResourceManager.GetString("Roles", resourceCulture);
            }
        }
        
        public static string RolesDescription
        {
            get
            {
                return ResourceManager.GetString("RolesDescription", resourceCulture);
            }
        }
        
        public static string RoleType
        {
            get
            {
                return ResourceManager.GetString("RoleType", resourceCulture);
            }
        }
        
        public static string RunHistory
        {
            get
            {
                return ResourceManager.GetString("RunHistory", resourceCulture);
            }
        }
        
        public static string RunNow
        {
            get
            {
                return ResourceManager.GetString("RunNow", resourceCulture);
            }
        }
        
        public static string RunNowQueued
        {
            get
            {
                return ResourceManager.GetString("RunNowQueued", resourceCulture);
            }
        }
        
        public static string SailorAi
        {
            get
            {
                return ResourceManager.GetString("SailorAi", resourceCulture);
            }
        }
        
        public static string SailorIsThinking
        {
            get
            {
                return ResourceManager.GetString("SailorIsThinking", resourceCulture);
            }
        }
        
        public static string Save
        {
            get
            {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string Saved
        {
            get
            {
                return ResourceManager.GetString("Saved", resourceCulture);
            }
        }
        
        public static string Saving
        {
            get
            {
                return ResourceManager.GetString("Saving", resourceCulture);
            }
        }
        
        public static string ScheduleDescription
        {
            get
            {
                return ResourceManager.GetString("ScheduleDescription", resourceCulture);
            }
        }
        
        public static string Schedules
        {
            get
            {
                return ResourceManager.GetString("Schedules", resourceCulture);
            }
        }
        
        public static string Select
        {
            get
            {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SelectAnOption
        {
            get
            {
                return ResourceManager.GetString("SelectAnOption", resourceCulture);
            }
        }
        
        public static string SelectFormat
        {
            get
            {
                return ResourceManager.GetString("SelectFormat", resourceCulture);
            }
        }
        
        public static string SelectRole
        {
            get
            {
                return ResourceManager.GetString("SelectRole", resourceCulture);
            }
        }
        
        public static string SelectTimezone
        {
            get
            {
                return ResourceManager.GetString("SelectTimezone", resourceCulture);
            }
        }
        
        public static string ShowAsActionChip
        {
            get
            {
                return ResourceManager.GetString("ShowAsActionChip", resourceCulture);
            }
        }
        
        public static string ShowAsActionChipHelp
        {
            get
            {
                return ResourceManager.GetString("ShowAsActionChipHelp", resourceCulture);
            }
        }
        
        public static string ShowFiles
        {
            get
            {
                return ResourceManager.GetString("ShowFiles", resourceCulture);
            }
        }
        
        public static string ShowLogs
        {
            get
            {
                return ResourceManager.GetString("ShowLogs", resourceCulture);
            }
        }
        
        public static string ShowTable
        {
            get
            {
                return ResourceManager.GetString("ShowTable", resourceCulture);
            }
        }
        
        public static string SkipWhenAr
        {
            get
            {
                return ResourceManager.GetString("SkipWhenAr", resourceCulture);
            }
        }
        
        public static string SkipWhenEn
        {
            get
            {
                return ResourceManager.GetString("SkipWhenEn", resourceCulture);
            }
        }
        
        public static string SkipWhenLabel
        {
            get
            {
                return ResourceManager.GetString("SkipWhenLabel", resourceCulture);
            }
        }
        
        public static string Started
        {
            get
            {
                return ResourceManager.GetString("Started", resourceCulture);
            }
        }
        
        public static string Status
        {
            get
            {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Step
        {
            get
            {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        public static string StepMissingTool
        {
            get
            {
                return ResourceManager.GetString("StepMissingTool", resourceCulture);
            }
        }
        
        public static string Steps
        {
            get
            {
                return ResourceManager.GetString("Steps", resourceCulture);
            }
        }
        
        public static string StopGenerating
        {
            get
            {
                return ResourceManager.GetString("StopGenerating", resourceCulture);
            }
        }
        
        public static string StreamDefinitions
        {
            get
            {
                return ResourceManager.GetString("StreamDefinitions", resourceCulture);
            }
        }
        
        public static string Submit
        {
            get
            {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        
        public static string Success
        {
            get
            {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string Suggestion
        {
            get
            {
                return ResourceManager.GetString("Suggestion", resourceCulture);
            }
        }
        
        public static string Summary
        {
            get
            {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        public static string System
        {
            get
            {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        public static string Systems
        {
            get
            {
                return ResourceManager.GetString("Systems", resourceCulture);
            }
        }
        
        public static string SystemsDescription
        {
            get
            {
                return ResourceManager.GetString("SystemsDescription", resourceCulture);
            }
        }
        
        public static string Template
        {
            get
            {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        public static string TemplateDescription
        {
            get
            {
                return ResourceManager.GetString("TemplateDescription", resourceCulture);
            }
        }
        
        public static string TemplateParentHint
        {
            get
            {
                return ResourceManager.GetString("TemplateParentHint", resourceCulture);
            }
        }
        
        public static string Templates
        {
            get
            {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string Test
        {
            get
            {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string Text
        {
            get
            {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextAr
        {
            get
            {
                return ResourceManager.GetString("TextAr", resourceCulture);
            }
        }
        
        public static string TextEn
        {
            get
            {
                return ResourceManager.GetString("TextEn", resourceCulture);
            }
        }
        
        public static string Timezone
        {
            get
            {
                return ResourceManager.GetString("Timezone", resourceCulture);
            }
        }
        
        public static string TimezoneHelp
        {
            get
            {
                return ResourceManager.GetString("TimezoneHelp", resourceCulture);
            }
        }
        
        public static string TimeZoneRequired
        {
            get
            {
                return ResourceManager.GetString("TimeZoneRequired", resourceCulture);
            }
        }
        
        public static string Title
        {
            get
            {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string TitleRequired
        {
            get
            {
                return ResourceManager.GetString("TitleRequired", resourceCulture);
            }
        }
        
        public static string Tool
        {
            get
            {
                return ResourceManager.GetString("Tool", resourceCulture);
            }
        }
        
        public static string ToolNameRequired
        {
            get
            {
                return ResourceManager.GetString("ToolNameRequired", resourceCulture);
            }
        }
        
        public static string ToolNoLongerAvailable
        {
            get
            {
                return ResourceManager.GetString("ToolNoLongerAvailable", resourceCulture);
            }
        }
        
        public static string Trigger
        {
            get
            {
                return ResourceManager.GetString("Trigger", resourceCulture);
            }
        }
        
        public static string TriggerAr
        {
            get
            {
                return ResourceManager.GetString("TriggerAr", resourceCulture);
            }
        }
        
        public static string TriggerEn
        {
            get
            {
                return ResourceManager.GetString("TriggerEn", resourceCulture);
            }
        }
        
        public static string Unnamed
        {
            get
            {
                return ResourceManager.GetString("Unnamed", resourceCulture);
            }
        }
        
        public static string UpdateAutomationSuccess
        {
            get
            {
                return ResourceManager.GetString("UpdateAutomationSuccess", resourceCulture);
            }
        }
        
        public static string UpdateSuccessMessage
        {
            get
            {
                return ResourceManager.GetString("UpdateSuccessMessage", resourceCulture);
            }
        }
        
        public static string UploadFile
        {
            get
            {
                return ResourceManager.GetString("UploadFile", resourceCulture);
            }
        }
        
        public static string UploadRequiredFile
        {
            get
            {
                return ResourceManager.GetString("UploadRequiredFile", resourceCulture);
            }
        }
        
        public static string UrlRequired
        {
            get
            {
                return ResourceManager.GetString("UrlRequired", resourceCulture);
            }
        }
        
        public static string UserMessage
        {
            get
            {
                return ResourceManager.GetString("UserMessage", resourceCulture);
            }
        }
        
        public static string UserName
        {
            get
            {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        public static string UserNameAndPasswordRequired
        {
            get
            {
                return ResourceManager.GetString("UserNameAndPasswordRequired", resourceCulture);
            }
        }
        
        public static string ValidationError
        {
            get
            {
                return ResourceManager.GetString("ValidationError", resourceCulture);
            }
        }
        
        public static string Warning
        {
            get
            {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string Warnings
        {
            get
            {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        public static string WhatsOnYourMind
        {
            get
            {
                return ResourceManager.GetString("WhatsOnYourMind", resourceCulture);
            }
        }
        
        public static string Workflow
        {
            get
            {
                return ResourceManager.GetString("Workflow", resourceCulture);
            }
        }
        
        public static string WorkflowMustEndWithRespondOrRequestFile
        {
            get
            {
                return ResourceManager.GetString("WorkflowMustEndWithRespondOrRequestFile", resourceCulture);
            }
        }
        
        public static string WorkflowMustHaveAtLeastOneStep
        {
            get
            {
                return ResourceManager.GetString("WorkflowMustHaveAtLeastOneStep", resourceCulture);
            }
        }
        
        public static string Workflows
        {
            get
            {
                return ResourceManager.GetString("Workflows", resourceCulture);
            }
        }
    }
}

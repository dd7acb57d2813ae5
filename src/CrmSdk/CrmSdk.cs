using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Web.Services;
using System.Xml;

namespace DataBinder.CrmSdk {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CalculateTotalTimeIncidentRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid incidentIdField;
        
        /// <remarks/>
        public System.Guid IncidentId {
            get {
                return this.incidentIdField;
            }
            set {
                this.incidentIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CalculateActualValueOpportunityRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid opportunityIdField;
        
        /// <remarks/>
        public System.Guid OpportunityId {
            get {
                return this.opportunityIdField;
            }
            set {
                this.opportunityIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BookRequest : DataBinder.CrmSdk.Request {
        
        private TargetSchedule targetField;
        
        /// <remarks/>
        public TargetSchedule Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AssignUserRolesRoleRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid userIdField;
        
        private System.Guid[] roleIdsField;
        
        /// <remarks/>
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid[] RoleIds {
            get {
                return this.roleIdsField;
            }
            set {
                this.roleIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AssignRequest : DataBinder.CrmSdk.Request {
        
        private TargetOwned targetField;
        
        private SecurityPrincipal assigneeField;
        
        /// <remarks/>
        public TargetOwned Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        /// <remarks/>
        public SecurityPrincipal Assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddSubstituteProductRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid productIdField;
        
        private System.Guid substituteIdField;
        
        /// <remarks/>
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid SubstituteId {
            get {
                return this.substituteIdField;
            }
            set {
                this.substituteIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddProductToKitRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid kitIdField;
        
        private System.Guid productIdField;
        
        /// <remarks/>
        public System.Guid KitId {
            get {
                return this.kitIdField;
            }
            set {
                this.kitIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddPrivilegesRoleRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid roleIdField;
        
        private RolePrivilege[] privilegesField;
        
        /// <remarks/>
        public System.Guid RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        /// <remarks/>
        public RolePrivilege[] Privileges {
            get {
                return this.privilegesField;
            }
            set {
                this.privilegesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddMembersTeamRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid teamIdField;
        
        private System.Guid[] memberIdsField;
        
        /// <remarks/>
        public System.Guid TeamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid[] MemberIds {
            get {
                return this.memberIdsField;
            }
            set {
                this.memberIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddMemberListRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid listIdField;
        
        private System.Guid entityIdField;
        
        /// <remarks/>
        public System.Guid ListId {
            get {
                return this.listIdField;
            }
            set {
                this.listIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddItemCampaignRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid campaignIdField;
        
        private System.Guid entityIdField;
        
        private EntityName entityNameField;
        
        /// <remarks/>
        public System.Guid CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        /// <remarks/>
        public EntityName EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddItemCampaignActivityRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid campaignActivityIdField;
        
        private System.Guid itemIdField;
        
        private EntityName entityNameField;
        
        /// <remarks/>
        public System.Guid CampaignActivityId {
            get {
                return this.campaignActivityIdField;
            }
            set {
                this.campaignActivityIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public EntityName EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class AddDeploymentLicensesRequest : DataBinder.CrmSdk.Request {
        
        private System.Guid organizationIdField;
        
        private string[] licenseKeysField;
        
        /// <remarks/>
        public System.Guid OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        public string[] LicenseKeys {
            get {
                return this.licenseKeysField;
            }
            set {
                this.licenseKeysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AccountState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    public enum AccessRights {
        
        /// <remarks/>
        ReadAccess = 1,
        
        /// <remarks/>
        WriteAccess = 2,
        
        /// <remarks/>
        AppendAccess = 4,
        
        /// <remarks/>
        AppendToAccess = 8,
        
        /// <remarks/>
        CreateAccess = 16,
        
        /// <remarks/>
        DeleteAccess = 32,
        
        /// <remarks/>
        ShareAccess = 64,
        
        /// <remarks/>
        AssignAccess = 128,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ActivityPointerState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Scheduled,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AppointmentState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Scheduled,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BulkOperationState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BusinessUnitState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignActivityState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignResponseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignState {
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum ConditionOperator {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        NotEqual,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        GreaterEqual,
        
        /// <remarks/>
        LessEqual,
        
        /// <remarks/>
        Like,
        
        /// <remarks/>
        NotLike,
        
        /// <remarks/>
        In,
        
        /// <remarks/>
        NotIn,
        
        /// <remarks/>
        Between,
        
        /// <remarks/>
        NotBetween,
        
        /// <remarks/>
        Null,
        
        /// <remarks/>
        NotNull,
        
        /// <remarks/>
        Yesterday,
        
        /// <remarks/>
        Today,
        
        /// <remarks/>
        Tomorrow,
        
        /// <remarks/>
        Last7Days,
        
        /// <remarks/>
        Next7Days,
        
        /// <remarks/>
        LastWeek,
        
        /// <remarks/>
        ThisWeek,
        
        /// <remarks/>
        NextWeek,
        
        /// <remarks/>
        LastMonth,
        
        /// <remarks/>
        ThisMonth,
        
        /// <remarks/>
        NextMonth,
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        OnOrBefore,
        
        /// <remarks/>
        OnOrAfter,
        
        /// <remarks/>
        LastYear,
        
        /// <remarks/>
        ThisYear,
        
        /// <remarks/>
        NextYear,
        
        /// <remarks/>
        LastXHours,
        
        /// <remarks/>
        NextXHours,
        
        /// <remarks/>
        LastXDays,
        
        /// <remarks/>
        NextXDays,
        
        /// <remarks/>
        LastXWeeks,
        
        /// <remarks/>
        NextXWeeks,
        
        /// <remarks/>
        LastXMonths,
        
        /// <remarks/>
        NextXMonths,
        
        /// <remarks/>
        LastXYears,
        
        /// <remarks/>
        NextXYears,
        
        /// <remarks/>
        EqualUserId,
        
        /// <remarks/>
        NotEqualUserId,
        
        /// <remarks/>
        EqualBusinessId,
        
        /// <remarks/>
        NotEqualBusinessId,
    }
}

namespace DataBinder.CrmSdk {
    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContactState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractDetailState {
        
        /// <remarks/>
        Existing,
        
        /// <remarks/>
        Renewed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Expired,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Invoiced,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Expired,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void CreateCompletedEventHandler(object sender, CreateCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum DiscountTypeState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EmailState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EntityName {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        account,
        
        /// <remarks/>
        activitymimeattachment,
        
        /// <remarks/>
        activityparty,
        
        /// <remarks/>
        activitypointer,
        
        /// <remarks/>
        annotation,
        
        /// <remarks/>
        annualfiscalcalendar,
        
        /// <remarks/>
        appointment,
        
        /// <remarks/>
        bulkoperation,
        
        /// <remarks/>
        bulkoperationlog,
        
        /// <remarks/>
        businessunit,
        
        /// <remarks/>
        businessunitnewsarticle,
        
        /// <remarks/>
        calendar,
        
        /// <remarks/>
        calendarrule,
        
        /// <remarks/>
        campaign,
        
        /// <remarks/>
        campaignactivity,
        
        /// <remarks/>
        campaignactivityitem,
        
        /// <remarks/>
        campaignitem,
        
        /// <remarks/>
        campaignresponse,
        
        /// <remarks/>
        competitor,
        
        /// <remarks/>
        constraintbasedgroup,
        
        /// <remarks/>
        contact,
        
        /// <remarks/>
        contract,
        
        /// <remarks/>
        contractdetail,
        
        /// <remarks/>
        contracttemplate,
        
        /// <remarks/>
        customeraddress,
        
        /// <remarks/>
        customeropportunityrole,
        
        /// <remarks/>
        customerrelationship,
        
        /// <remarks/>
        discount,
        
        /// <remarks/>
        discounttype,
        
        /// <remarks/>
        displaystring,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        equipment,
        
        /// <remarks/>
        fax,
        
        /// <remarks/>
        fixedmonthlyfiscalcalendar,
        
        /// <remarks/>
        incident,
        
        /// <remarks/>
        incidentresolution,
        
        /// <remarks/>
        invoice,
        
        /// <remarks/>
        invoicedetail,
        
        /// <remarks/>
        kbarticle,
        
        /// <remarks/>
        kbarticlecomment,
        
        /// <remarks/>
        kbarticletemplate,
        
        /// <remarks/>
        lead,
        
        /// <remarks/>
        letter,
        
        /// <remarks/>
        license,
        
        /// <remarks/>
        list,
        
        /// <remarks/>
        listmember,
        
        /// <remarks/>
        monthlyfiscalcalendar,
        
        /// <remarks/>
        opportunity,
        
        /// <remarks/>
        opportunityclose,
        
        /// <remarks/>
        opportunityproduct,
        
        /// <remarks/>
        orderclose,
        
        /// <remarks/>
        organization,
        
        /// <remarks/>
        phonecall,
        
        /// <remarks/>
        plugintype,
        
        /// <remarks/>
        pricelevel,
        
        /// <remarks/>
        privilege,
        
        /// <remarks/>
        product,
        
        /// <remarks/>
        productpricelevel,
        
        /// <remarks/>
        quarterlyfiscalcalendar,
        
        /// <remarks/>
        queue,
        
        /// <remarks/>
        queueitem,
        
        /// <remarks/>
        quote,
        
        /// <remarks/>
        quoteclose,
        
        /// <remarks/>
        quotedetail,
        
        /// <remarks/>
        relationshiprole,
        
        /// <remarks/>
        relationshiprolemap,
        
        /// <remarks/>
        resource,
        
        /// <remarks/>
        resourcegroup,
        
        /// <remarks/>
        resourcespec,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        salesliterature,
        
        /// <remarks/>
        salesliteratureitem,
        
        /// <remarks/>
        salesorder,
        
        /// <remarks/>
        salesorderdetail,
        
        /// <remarks/>
        savedquery,
        
        /// <remarks/>
        semiannualfiscalcalendar,
        
        /// <remarks/>
        service,
        
        /// <remarks/>
        serviceappointment,
        
        /// <remarks/>
        site,
        
        /// <remarks/>
        subject,
        
        /// <remarks/>
        systemuser,
        
        /// <remarks/>
        task,
        
        /// <remarks/>
        team,
        
        /// <remarks/>
        template,
        
        /// <remarks/>
        territory,
        
        /// <remarks/>
        uom,
        
        /// <remarks/>
        uomschedule,
        
        /// <remarks/>
        userquery,
        
        /// <remarks/>
        usersettings,
        
        /// <remarks/>
        wfprocess,
        
        /// <remarks/>
        wfprocessinstance,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ExecuteCompletedEventHandler(object sender, ExecuteCompletedEventArgs e);

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum FaxState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void FetchCompletedEventHandler(object sender, FetchCompletedEventArgs e);

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentResolutionState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum IncidentState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Resolved,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum InvoiceState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Paid,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum JoinOperator {
        
        /// <remarks/>
        Inner,
        
        /// <remarks/>
        LeftOuter,
        
        /// <remarks/>
        Natural,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum KbArticleState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Unapproved,
        
        /// <remarks/>
        Published,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LeadState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Qualified,
        
        /// <remarks/>
        Disqualified,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum LetterState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ListState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum LogicalOperator {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OpportunityCloseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OpportunityState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Won,
        
        /// <remarks/>
        Lost,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum OrderCloseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum OrderType {
        
        /// <remarks/>
        Ascending,
        
        /// <remarks/>
        Descending,
    }

    /// <remarks/>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum PhoneCallState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FetchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FetchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BusinessEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BusinessEntity)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetrieveMultipleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveMultipleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BusinessEntityCollection Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BusinessEntityCollection)(this.results[0]));
            }
        }
    }

}

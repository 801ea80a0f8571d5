public partial class ProjectApplication_UserControls_ProposalDetail : System.Web.UI.UserControl {
    
    protected global::System.Web.UI.WebControls.Label lblDescription;
    
    protected global::System.Web.UI.WebControls.Label lblRewardDesc;
    
    protected global::System.Web.UI.WebControls.Label lblRelatedInfo;
    
    protected global::System.Web.UI.WebControls.Label lblCategoryDesc;
    
    protected global::System.Web.UI.WebControls.Label lblGoal;
    
    protected new global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}

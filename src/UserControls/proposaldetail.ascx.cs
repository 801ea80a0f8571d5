/*
 * Shows a project proposal in a user control by copying its text fields, HTML-encoded, into labels
 * whenever the Proposal property is set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using QuasaLia.WAModel.Projects;

public partial class ProjectApplication_UserControls_ProposalDetail : System.Web.UI.UserControl
{
    public ProjectProposal Proposal
    {
        // Setting a null proposal throws on the first field read.
        set
        {
            // Encoding makes markup inside proposal text display literally.
            lblCategoryDesc.Text = HttpUtility.HtmlEncode(value.CategoryDesc);
            lblDescription.Text = HttpUtility.HtmlEncode(value.Description);
            lblGoal.Text = HttpUtility.HtmlEncode(value.Goal.ToString());
            lblRelatedInfo.Text = HttpUtility.HtmlEncode(value.RelatedInformation);
            lblRewardDesc.Text = HttpUtility.HtmlEncode(value.RewardInfo);
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}

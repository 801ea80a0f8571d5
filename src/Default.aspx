<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="ProposalDetail" Src="~/UserControls/proposaldetail.ascx" %>
<%@ Import Namespace="QuasaLia.WAModel.Projects" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        var q = Request.QueryString;
        Detail.Proposal = new ProjectProposal
        {
            CategoryDesc = q["category"],
            Description = q["description"],
            Goal = decimal.Parse(q["goal"] ?? "0"),
            RelatedInformation = q["related"],
            RewardInfo = q["reward"]
        };
    }
</script>
<html>
<body>
    <uc:ProposalDetail ID="Detail" runat="server" />
</body>
</html>

<%@ Control Language="C#" Inherits="ProjectApplication_UserControls_ProposalDetail" %>
<asp:Label ID="lblCategoryDesc" runat="server" />
<asp:Label ID="lblDescription" runat="server" />
<asp:Label ID="lblGoal" runat="server" />
<asp:Label ID="lblRelatedInfo" runat="server" />
<asp:Label ID="lblRewardDesc" runat="server" />

/*
 * Carries a project proposal's descriptive text and its decimal goal as plain public fields, with
 * no validation or behavior.
 */
namespace QuasaLia.WAModel.Projects
{
    public class ProjectProposal
    {
        public string CategoryDesc;
        public string Description;
        public decimal Goal;
        public string RelatedInformation;
        public string RewardInfo;
    }
}

/*
 * Creates a named INode; ITopologyBuilder.GetNodeCreator hands these out per type.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    public interface INodeCreator
    {
        INode CreateNode(string name);
    }
}

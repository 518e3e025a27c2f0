/*
 * Two parameterless void delegates, one for page render start and one for finish.
 */
namespace Dorvoza.Velocity.Session
{
    public delegate void PageRenderFinish();

    public delegate void PageRenderStart();

}

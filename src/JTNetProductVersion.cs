namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Same names as JTDorlevelAnaSurum in another order: npEntegre is 0, nasEntegre is 2.
    /// </summary>
    public enum JTNetProductVersion
    {
        npEntegre,
        npFusionSt,
        npFusion,
        npNetLite
    }
}

/*
 * Carries one record of string settings, a sender code and password among them, with no behavior.
 * Any value may be null, since nothing initializes or checks the properties.
 */
namespace FastReportTest.Models.TBL
{
    public class STAgentesUSA
    {
     public string ManUsBrokerCode { get; set;}   
		public string SenderCode { get; set;}          
		public string RazonSocial { get; set;}         
		public string SenderPassword { get; set;}      
		public string SoftwareVendor { get; set;}      
		public string FileCode { get; set;}            
		public string InvHeadCode { get; set;}         
		public string InvFooterCode { get; set;}      
		public string InvoiceDescription { get; set;}  
		public string ShipperResponsible { get; set;}  
    }
}

/*
 * Declares the WCF contract: one operation taking an int and a password.
 */
using System.ServiceModel;

namespace myWcfBinance
{
    [ServiceContract]
    public interface IService1
    {

        [OperationContract]
        string GetMyData(int value, string pass);
    }
  
}

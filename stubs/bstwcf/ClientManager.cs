// Stand-in for the maker's bstwcf library, which no registry serves: calls a portal service over WCF.
using System;
using System.ServiceModel;

namespace bstwcf
{
    public static class ClientManager
    {
        /// <summary>
        /// Opens a channel to the service T at conf.Url plus T's name and runs action on it. A failed
        /// call is aborted and reported on standard error, so the caller's result keeps its start value.
        /// </summary>
        public static void DoSomething<T>(NodeConf conf, Action<T> action)
        {
            var factory = new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(conf.Url + typeof(T).Name));
            T channel = factory.CreateChannel();
            var clientChannel = (IClientChannel)channel;
            try
            {
                using (new OperationContextScope(clientChannel))
                {
                    action(channel);
                }
                clientChannel.Close();
                factory.Close();
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
            {
                clientChannel.Abort();
                factory.Abort();
                Console.Error.WriteLine(typeof(T).Name + " failed: " + ex.Message);
            }
        }
    }
}

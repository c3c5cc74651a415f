// Stand-in for the upload module Zalvotia.Abp.Upload, not served here: reads from the folder "uploads".
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Zalvotia.Abp.Upload
{
    public class UploadHttpApiModule : AbpModule
    {
    }
}

namespace Zalvotia.Abp.Upload.Uploads
{
    public interface IUploadFileAppService
    {
        Task<byte[]> GetImageAsync(string fileName);
    }

    public class UploadFileAppService : IUploadFileAppService, ITransientDependency
    {
        public Task<byte[]> GetImageAsync(string fileName)
        {
            return File.ReadAllBytesAsync(Path.Combine("uploads", fileName));
        }
    }
}

// Stand-in for the back end's Bank v0102 service: keeps the banks in memory, in the order they
// were added, and computes every answer from the requests it is given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TeldaLin.v0102;
using App.Grpc.Protobuf.TeldaLin.v0102.DTO;
using Grpc.Core;

namespace BankServer
{
    public class BankService : BankV0102.BankV0102Base
    {
        readonly List<BankResV0102> banks = new List<BankResV0102>();

        public override Task<BankResDtoMessageV0102> Add(CreateBankRequestV0102 request, ServerCallContext context)
        {
            var errors = Invalid(request.Code, request.Name);
            if (errors.Count > 0) return Task.FromResult(new BankResDtoMessageV0102 { Status = 400, Errors = { errors } });

            var bank = new BankResV0102
            {
                Id = Guid.NewGuid().ToString(),
                Code = request.Code,
                Name = request.Name,
                LedgerCode = request.LedgerCode,
                CountryId = request.CountryId,
                CityId = request.CityId,
                Address = request.Address,
                SwiftCode = request.SwiftCode,
                IBAN = request.IBAN,
                PhoneNumber = request.PhoneNumber,
                Email = request.Email,
                Notes = request.Notes,
                IsEnabled = request.IsEnabled ?? true,
                ParentId = request.ParentId,
                InternationalBankId = request.InternationalBankId,
                Lines = { request.Lines },
            };
            lock (banks) banks.Add(bank);
            return Task.FromResult(new BankResDtoMessageV0102 { Status = 200, Data = bank.Clone() });
        }

        public override Task<BankResDtoMessageV0102> Update(UpdateBankRequestV0102 request, ServerCallContext context)
        {
            var errors = Invalid(request.Code, request.Name);
            if (errors.Count > 0) return Task.FromResult(new BankResDtoMessageV0102 { Status = 400, Errors = { errors } });
            lock (banks)
            {
                var bank = banks.FirstOrDefault(b => b.Id == request.Id);
                if (bank == null) return Task.FromResult(new BankResDtoMessageV0102 { Status = 404, Errors = { NotFound(request.Id) } });

                bank.Code = request.Code ?? bank.Code;
                bank.Name = request.Name ?? bank.Name;
                bank.LedgerCode = request.LedgerCode ?? bank.LedgerCode;
                bank.CountryId = request.CountryId ?? bank.CountryId;
                bank.CityId = request.CityId ?? bank.CityId;
                bank.Address = request.Address ?? bank.Address;
                bank.SwiftCode = request.SwiftCode ?? bank.SwiftCode;
                bank.IBAN = request.IBAN ?? bank.IBAN;
                bank.PhoneNumber = request.PhoneNumber ?? bank.PhoneNumber;
                bank.Email = request.Email ?? bank.Email;
                bank.Notes = request.Notes ?? bank.Notes;
                bank.IsEnabled = request.IsEnabled ?? bank.IsEnabled;
                bank.ParentId = request.ParentId ?? bank.ParentId;
                bank.InternationalBankId = request.InternationalBankId ?? bank.InternationalBankId;
                if (request.Lines.Count > 0)
                {
                    bank.Lines.Clear();
                    bank.Lines.Add(request.Lines);
                }
                return Task.FromResult(new BankResDtoMessageV0102 { Status = 200, Data = bank.Clone() });
            }
        }

        public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
        {
            lock (banks)
            {
                if (banks.RemoveAll(b => b.Id == request.Id) == 0) return Task.FromResult(new CommondEmptyResDtoMessage { Status = 404, Errors = { NotFound(request.Id) } });
            }
            return Task.FromResult(new CommondEmptyResDtoMessage { Status = 200 });
        }

        public override Task<BankResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context)
        {
            var bank = Select(b => b.Id == request.Id).FirstOrDefault();
            if (bank == null) return Task.FromResult(new BankResDtoMessageV0102 { Status = 404, Errors = { NotFound(request.Id) } });
            return Task.FromResult(new BankResDtoMessageV0102 { Status = 200, Data = bank });
        }

        public override Task<BankListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context)
        {
            return Task.FromResult(new BankListResDtoMessageV0102 { Status = 200, Data = new BankListResV0102 { Items = { Select(b => request.Ids.Contains(b.Id)) } } });
        }

        public override Task<BankListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context)
        {
            return Task.FromResult(new BankListResDtoMessageV0102 { Status = 200, Data = new BankListResV0102 { Items = { Select(b => true) } } });
        }

        public override Task<BankPageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context)
        {
            var all = Select(b => true);
            return Task.FromResult(new BankPageResDtoMessageV0102 { Status = 200, Data = new BankPageResV0102 { Items = { Page(all, request) }, PageInfo = PageInfo(all, request) } });
        }

        public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context)
        {
            var bank = Select(b => b.Id == request.Id).FirstOrDefault();
            if (bank == null) return Task.FromResult(new CommonLookupResDtoMessage { Status = 404, Errors = { NotFound(request.Id) } });
            return Task.FromResult(new CommonLookupResDtoMessage { Status = 200, Data = Lookup(bank) });
        }

        public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context)
        {
            return Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { Select(b => request.Ids.Contains(b.Id)).Select(Lookup) } } });
        }

        public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context)
        {
            return Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { Select(b => true).Select(Lookup) } } });
        }

        public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context)
        {
            var all = Select(b => true);
            return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { Items = { Page(all, request).Select(Lookup) }, PageInfo = PageInfo(all, request) } });
        }

        // Copies of the stored banks that match, in the order they were added.
        List<BankResV0102> Select(Func<BankResV0102, bool> match)
        {
            lock (banks) return banks.Where(match).Select(b => b.Clone()).ToList();
        }

        static IEnumerable<BankResV0102> Page(List<BankResV0102> all, CommonGetPageReqDto request)
        {
            return all.Skip((request.PageNumber - 1) * request.PageSize).Take(request.PageSize);
        }

        static CommonPageInfoResDto PageInfo(List<BankResV0102> all, CommonGetPageReqDto request)
        {
            return new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = all.Count };
        }

        static CommonLookupResDto Lookup(BankResV0102 bank)
        {
            return new CommonLookupResDto { Id = bank.Id, Code = bank.Code, Name = bank.Name };
        }

        // An unset wrapper (null) leaves the value as it is; only an empty one is refused.
        static Dictionary<string, string> Invalid(string code, string name)
        {
            var errors = new Dictionary<string, string>();
            if (code == "") errors["code"] = "The code must not be empty.";
            if (name == "") errors["name"] = "The name must not be empty.";
            return errors;
        }

        static Dictionary<string, string> NotFound(string id)
        {
            return new Dictionary<string, string> { ["id"] = "No bank has the id '" + id + "'." };
        }
    }
}

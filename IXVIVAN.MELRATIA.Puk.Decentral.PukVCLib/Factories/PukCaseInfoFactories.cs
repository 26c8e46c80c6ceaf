/*
 * Converts vehicle case records from the VehicleCaseData model into the matching DataObjects types
 * by building a new object tree per case: jobs, repair overviews, positions, measures and
 * diagnosis relevance details. CreatePukCaseInfos is the only non-private entry point; each level
 * projects its children through the next private factory, so control flows strictly downward. VFC
 * and diagnosis information conversion is handed to VehicleCaseFactories. Null child collections
 * become empty collections, while most null single objects stay null. Enum values are mapped by
 * member name, with unmatched values becoming None. The class has no fields, so calls share no
 * state and need no order.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using VFC = IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects.VFC;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories
{
    public static class PukCaseInfoFactories
    {
        /// <summary>
        /// The sequence itself must not be null, because Select throws on a null source. Null
        /// elements are not filtered out and reach CreatePukCaseInfo unchanged.
        /// </summary>
        internal static ICollection<PukCaseInfo> CreatePukCaseInfos(IEnumerable<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.PukCaseInfo> enumerable)
        {
            // ToList runs the projection once, up front; the Collection wraps that list, so later
            // reads never re-run the conversions.
            return new Collection<PukCaseInfo>(enumerable.Select(info => CreatePukCaseInfo(info)).ToList());
        }

        private static PukCaseInfo CreatePukCaseInfo(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.PukCaseInfo info)
        {
            // Scalar fields are copied as they are. Jobs and RepairOverview are replaced by empty
            // collections when missing, so callers can enumerate them without null checks.
            PukCaseInfo pukCaseInfo = new PukCaseInfo()
            {
                CreationDate = info.CreationDate,
                DmsOrderNumber = info.DmsOrderNumber,
                InternalMemo = info.InternalMemo,
                Jobs = info.Jobs == null ? new Collection<JobInfo>() : CreateJobs(info.Jobs),
                LastModified = info.LastModified,
                OverallMemo = info.OverallMemo,
                ReferencedGuid = info.ReferencedGuid,
                RepairOverview = info.RepairOverview == null ? new Collection<RepairOverview>() : CreateRepairOverviews(info.RepairOverview)
            };

            return pukCaseInfo;
        }

        private static ICollection<RepairOverview> CreateRepairOverviews(ICollection<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RepairOverview> collection)
        {
            return new Collection<RepairOverview>(collection.Select(ov => CreateRepairOverview(ov)).ToList());
        }

        private static RepairOverview CreateRepairOverview(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RepairOverview ov)
        {
            return new RepairOverview()
            {
                Action = ov.Action,
                ActionDescription = ov.ActionDescription,
                Cause = ov.Cause == null ? null : VehicleCaseFactories.CreateVFC(ov.Cause),
                JobId = ov.JobId,
                Positions = ov.Positions == null ? new Collection<string>() : new Collection<string>(ov.Positions.ToList())
            };
        }

        private static ICollection<JobInfo> CreateJobs(ICollection<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.JobInfo> collection)
        {
            return new Collection<JobInfo>(collection.Select(j => CreateJobInfo(j)).ToList());
        }

        private static JobInfo CreateJobInfo(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.JobInfo j)
        {
            // Null handling is mixed here: the cost, the qualified customer statement, the
            // diagnosis data and the relevance info stay null when absent. Positions and
            // SelectedMeasures fall back to empty collections.
            JobInfo jobInfo = new JobInfo()
            {
                ApprovedCostJob = j.ApprovedCostJob == null ? null : CreateValueAndUnit(j.ApprovedCostJob),
                CostEstimateRequested = j.CostEstimateRequested,
                CustomerStatementOriginal = j.CustomerStatementOriginal,
                CustomerStatementQualified = j.CustomerStatementQualified == null ? null : VehicleCaseFactories.CreateVFC(j.CustomerStatementQualified),
                Description = j.Description,
                DiagnosisData = j.DiagnosisData == null ? null : VehicleCaseFactories.CreateDiagnosisInformation(j.DiagnosisData),
                DiagnosisRelevanceInfo = j.DiagnosisRelevanceInfo == null ? null : CreateDiagnosisRelevanceInfo(j.DiagnosisRelevanceInfo),
                JobComment = j.JobComment,
                JobId = j.JobId,
                JobNo = j.JobNo,
                Positions = j.Positions == null ? new Collection<PositionInfo>() : CreatePositions(j.Positions),
                SelectedMeasures = j.SelectedMeasures == null ? new Collection<Measure>() : CreateMeasures(j.SelectedMeasures),
            };
            return jobInfo;
        }

        /// <summary>
        /// Both models declare a DiagnosisRelevanceInfo type, so each side is written with its
        /// namespace to tell them apart.
        /// </summary>
        private static DataObjects.DiagnosisRelevanceInfo CreateDiagnosisRelevanceInfo(VehicleCaseData.DiagnosisRelevanceInfo diagnosisRelevanceInfo)
        {
            return new DataObjects.DiagnosisRelevanceInfo()
            {
                Exceptions = diagnosisRelevanceInfo.Exceptions == null ? new Collection<VFC>() : CreateVFCs(diagnosisRelevanceInfo.Exceptions),
                ExceptionSubTitle = diagnosisRelevanceInfo.ExceptionSubTitle,
                ExceptionTitle = diagnosisRelevanceInfo.ExceptionTitle,
                RelevanceHint = diagnosisRelevanceInfo.RelevanceHint,
                RelevanceText = diagnosisRelevanceInfo.RelevanceText
            };
        }

        private static ICollection<VFC> CreateVFCs(ICollection<VehicleCaseData.VFC> collection)
        {
            // Each VFC is converted through VehicleCaseFactories, and input order is kept.
            return new Collection<VFC>(collection.Select(vfc => VehicleCaseFactories.CreateVFC(vfc)).ToList());
        }

        private static ICollection<Measure> CreateMeasures(ICollection<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Measure> collection)
        {
            return new Collection<Measure>(collection.Select(measure => CreateMeasure(measure)).ToList());
            
        }

        private static Measure CreateMeasure(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Measure j)
        {
            return new Measure()
            {
                MeasureId = j.MeasureId,
                MeasureNumber = j.MeasureNumber,
                MeasureSource = CreateMeasureSource(j.MeasureSource),
                MeasureTitle = j.MeasureTitle
            };
        }

        private static MeasureSource CreateMeasureSource(VehicleCaseData.MeasureSource measureSource)
        {
            // The mapping goes by member name, not by numeric value. For example, source DTC
            // yields target DTC even if the two enums number their members differently.
            switch (measureSource)
            {
                case VehicleCaseData.MeasureSource.DTC:
                    return MeasureSource.DTC;
                case VehicleCaseData.MeasureSource.None:
                    return MeasureSource.None;
                case VehicleCaseData.MeasureSource.VFC:
                    return MeasureSource.VFC;
                default:
                    // Any source value that matches none of the three named cases, such as an
                    // undefined integer cast to the enum, becomes None.
                    return MeasureSource.None;
            }
        }

        private static ICollection<PositionInfo> CreatePositions(ICollection<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.PositionInfo> collection)
        {
            return new Collection<PositionInfo>(collection.Select(position => CreatePositionInfo(position)).ToList());
        }

        private static PositionInfo CreatePositionInfo(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.PositionInfo j)
        {
            return new PositionInfo()
            {
                Description = j.Description,
                PositionId = j.PositionId,
                PositionNumber = j.PositionNumber,
                PositionType = CreatePositionType(j.PositionType),
                TcFlag = j.TcFlag
            };
        }

        private static PositionType CreatePositionType(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.PositionType positionType)
        {
            // Five named members are mapped one to one. Every other value falls to None, so a
            // member added only to the source enum turns into None.
            switch (positionType)
            {
                case VehicleCaseData.PositionType.CatalogPackage:
                    return PositionType.CatalogPackage;
                case VehicleCaseData.PositionType.FlatRateUnit:
                    return PositionType.FlatRateUnit;
                case VehicleCaseData.PositionType.None:
                    return PositionType.None;
                case VehicleCaseData.PositionType.Part:
                    return PositionType.Part;
                case VehicleCaseData.PositionType.Sublet:
                    return PositionType.Sublet;
                default:
                    return PositionType.None;
            }
        }

        private static ICollection<VFC> CreateTechnicianStatements(ICollection<IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.VFC> collection)
        {
            // Each statement goes through VehicleCaseFactories.CreateVFC in input order. A null
            // collection throws in Select, because this method does not check for null.
            return new Collection<VFC>(collection.Select(vfc => VehicleCaseFactories.CreateVFC(vfc)).ToList());
        }

        /// <summary>
        /// The raw and display-format forms of both the value and the units are copied unchanged;
        /// no formatting or unit conversion happens here.
        /// </summary>
        private static ValueAndUnit CreateValueAndUnit(IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.ValueAndUnit valueAndUnit)
        {
            return new ValueAndUnit()
            {
                Units = valueAndUnit.Units,
                UnitsInDisplayFormat = valueAndUnit.UnitsInDisplayFormat,
                Value = valueAndUnit.Value,
                ValueInDisplayFormat = valueAndUnit.ValueInDisplayFormat
            };
        }
    }
}

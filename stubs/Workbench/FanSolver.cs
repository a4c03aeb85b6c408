// Stand-in for the workbench host's solver, which cannot be had: a plain meanline and two-station
// (mean and hub) estimate of the stage's results from its inputs, with a relaxed continuity
// iteration for the axial velocity in place of the host's throughflow calculation.
using System;
using System.Collections.Generic;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;

namespace Workbench
{
    public partial class FanStage
    {
        // What the solver read at the last update that converged; null before one.
        double[] _solvedInputs;

        public void UpdateBladeDesign(IFullContext context, DataContainer container)
        {
            using (context.ContainerWriteLock(container))
            {
                Solve();
                _solvedInputs = SolverInputs();
            }
        }

        /// <summary>Every value that Solve reads, in the units it reads it in.</summary>
        double[] SolverInputs()
        {
            return new[] { Omega.ConvertTo("rev min^-1").Value, MassFlow.ConvertTo("kg s^-1").Value,
                StagPressure.ConvertTo("Pa").Value, StagTemp.ConvertTo("K").Value, HeadRise.ConvertTo("Pa").Value,
                Alpha1.ConvertTo("degree").Value, Alpha3.ConvertTo("degree").Value, Diameter.ConvertTo("m").Value,
                EtaInput, MixLoss, HubVelFactor, HubLoadParam, HtrIn, HtrOut, RatioIGV, RatioRotor, RatioOGV,
                VanesIGV, VanesRotor, VanesOGV, TrimIGV, TrimRotor, TrimOGV, IGV ? 1 : 0, OGV ? 1 : 0,
                Sc90MaxIter, Sc90Tol, Sc90Relax };
        }

        void Solve()
        {
            double massFlow = MassFlow.ConvertTo("kg s^-1").Value;
            double head = HeadRise.ConvertTo("Pa").Value;
            double rho = StagPressure.ConvertTo("Pa").Value / (287.05 * StagTemp.ConvertTo("K").Value);
            double omega = 2 * Math.PI * Omega.ConvertTo("rev min^-1").Value / 60;
            double rt = Diameter.ConvertTo("m").Value / 2;
            double rh = HtrIn * rt;
            double rh2 = HtrOut * rt;
            double rm = Math.Sqrt((rt * rt + rh * rh) / 2);
            double span = rt - rh;

            double dh = head / (rho * EtaInput);

            // Axial velocity rises linearly from HubVelFactor Ct at the hub to Ct at the tip.
            double slope = (1 - HubVelFactor) / span;
            Func<double, double> f = r => HubVelFactor + slope * (r - rh);
            double k = 2 * Math.PI * ((HubVelFactor - slope * rh) * (rt * rt - rh * rh) / 2
                + slope * (rt * rt * rt - rh * rh * rh) / 3);
            double pipeVelocity = massFlow / (rho * Math.PI * rt * rt);
            double ct = pipeVelocity;
            for (int pass = 1; ; pass++)
            {
                if (pass > Sc90MaxIter)
                {
                    throw new InvalidOperationException(
                        "The throughflow did not converge in " + Sc90MaxIter + " iterations.");
                }
                double change = Sc90Relax * (massFlow / (rho * k) - ct);
                ct += change;
                if (Math.Abs(change) <= Sc90Tol * ct) break;
            }

            Power = new Quantity(massFlow * dh, "W");
            Torque = new Quantity(massFlow * dh / omega, "N m");
            Eta = (float)(head / (rho * dh));
            var mean = new Station(this, omega * rm, ct * f(rm), dh, rm, span, rt, rh, rh2);
            var hub = new Station(this, omega * rh, HubVelFactor * ct, HubLoadParam * dh, rh, span, rt, rh, rh2);
            PhiMean = mean.Phi; PhiHub = hub.Phi;
            LoadMean = mean.Load; LoadHub = hub.Load;
            DeHallerRotMean = mean.DeHallerRot; DeHallerRotHub = hub.DeHallerRot;
            AlphaRotMean = Degrees(mean.AlphaRot); AlphaRotHub = Degrees(hub.AlphaRot);
            DeHallerOGVMean = mean.DeHallerOGV; DeHallerOGVHub = hub.DeHallerOGV;
            AlphaOGVMean = Degrees(mean.AlphaOGV); AlphaOGVHub = Degrees(hub.AlphaOGV);
            DfRotMean = mean.DfRot; DfRotHub = hub.DfRot;
            DfOGVMean = mean.DfOGV; DfOGVHub = hub.DfOGV;
            DevIGVMean = Degrees(mean.DevIGV); DevIGVHub = Degrees(hub.DevIGV);
            DevRotMean = Degrees(mean.DevRot); DevRotHub = Degrees(hub.DevRot);
            DevOGVMean = Degrees(mean.DevOGV); DevOGVHub = Degrees(hub.DevOGV);

            double pdyn = rho * mean.C3 * mean.C3 / 2;
            double pdynPipe = rho * pipeVelocity * pipeVelocity / 2;
            double mixing = MixLoss * Math.Max(0, pdyn - pdynPipe);
            Pdyn = new Quantity(pdyn, "Pa");
            PdynPipe = new Quantity(pdynPipe, "Pa");
            EtaTT = (float)((head - mixing) / (rho * dh));
            EtaTS = (float)((head - pdyn) / (rho * dh));
            EtaTSPipe = (float)((head - mixing - pdynPipe) / (rho * dh));

            Contour(span, rt, rh, rh2);
        }

        /// <summary>Hub and shroud, 12 points each: two lead-in points, inlet, the three rows'
        /// leading and trailing edges a gap apart, outlet and two lead-out points.</summary>
        void Contour(double span, double rt, double rh, double rh2)
        {
            double gap = span / RatioRotor / 2;
            var x = new List<double> { -2 * gap, -gap, 0 };
            foreach (var ratio in new double[] { RatioIGV, RatioRotor, RatioOGV })
            {
                x.Add(x[x.Count - 1] + gap);
                x.Add(x[x.Count - 1] + span / ratio);
            }
            for (int i = 0; i < 3; i++) x.Add(x[x.Count - 1] + gap);

            HubX = new List<Quantity>(); HubY = new List<Quantity>();
            ShrX = new List<Quantity>(); ShrY = new List<Quantity>();
            for (int i = 0; i < x.Count; i++)
            {
                HubX.Add(new Quantity(x[i], "m"));
                HubY.Add(new Quantity(i <= 5 ? rh : rh2, "m"));
                ShrX.Add(new Quantity(x[i], "m"));
                ShrY.Add(new Quantity(rt, "m"));
            }
        }

        static Quantity Degrees(double radians)
        {
            return new Quantity(radians * 180 / Math.PI, "degree");
        }

        /// <summary>Velocity triangles, loading and row losses at one radius.</summary>
        class Station
        {
            public readonly float Phi, Load, DeHallerRot, DeHallerOGV, DfRot, DfOGV;
            public readonly double AlphaRot, AlphaOGV, DevIGV, DevRot, DevOGV, C3;

            public Station(FanStage stage, double u, double cx, double work, double r, double span,
                double rt, double rh, double rh2)
            {
                double cx2 = cx * (rt * rt - rh * rh) / (rt * rt - rh2 * rh2);
                double alpha1 = stage.Alpha1.ConvertTo("degree").Value * Math.PI / 180;
                double alpha3 = stage.Alpha3.ConvertTo("degree").Value * Math.PI / 180;
                double ct1 = stage.IGV ? cx * Math.Tan(alpha1) : 0;
                double ct2 = ct1 + work / u;
                double ct3 = stage.OGV ? cx2 * Math.Tan(alpha3) : ct2;

                Phi = (float)(cx / u);
                Load = (float)(work / (u * u));
                double w1 = Math.Sqrt(cx * cx + (u - ct1) * (u - ct1));
                double w2 = Math.Sqrt(cx2 * cx2 + (u - ct2) * (u - ct2));
                DeHallerRot = (float)(w2 / w1);
                AlphaRot = Math.Atan(ct2 / cx2);
                double c2 = Math.Sqrt(cx2 * cx2 + ct2 * ct2);
                C3 = Math.Sqrt(cx2 * cx2 + ct3 * ct3);
                DeHallerOGV = (float)(C3 / c2);
                AlphaOGV = Math.Atan(ct3 / cx2);

                Func<float, int, double> solidity = (ratio, vanes) => (span / ratio) / (2 * Math.PI * r / vanes);
                double sigmaIGV = solidity(stage.RatioIGV, stage.VanesIGV);
                double sigmaRot = solidity(stage.RatioRotor, stage.VanesRotor);
                double sigmaOGV = solidity(stage.RatioOGV, stage.VanesOGV);
                DfRot = (float)(1 - w2 / w1 + Math.Abs(ct2 - ct1) / (2 * sigmaRot * w1));
                DfOGV = (float)(1 - C3 / c2 + Math.Abs(ct2 - ct3) / (2 * sigmaOGV * c2));

                double beta1 = Math.Atan((u - ct1) / cx);
                double beta2 = Math.Atan((u - ct2) / cx2);
                DevIGV = 0.25 * stage.TrimIGV * Math.Abs(alpha1) / Math.Sqrt(sigmaIGV);
                DevRot = 0.25 * stage.TrimRotor * Math.Abs(beta1 - beta2) / Math.Sqrt(sigmaRot);
                DevOGV = 0.25 * stage.TrimOGV * Math.Abs(AlphaRot - AlphaOGV) / Math.Sqrt(sigmaOGV);
            }
        }
    }
}

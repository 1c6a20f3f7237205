/*
 * Checks the tfcFuncions conversions and the collection classes Plats and Rols in process, with no
 * service or database. Plats tells entries apart by reference and Rols by IdRol.
 */
using System;
using System.Linq;
using ComuRestaurant.Objectes;
using WcfRestaurant.Procesos;
using Xunit;

namespace Tests
{
    public class ProcesosTests
    {
        [Fact]
        public void tfcFuncions_ConversionsIContrasenya()
        {
            Assert.Equal(new DateTime(2026, 3, 5), tfcFuncions.ConvAFecha("2026-03-05"));
            // Text that is not a date gives null, while a non-number gives -1 below.
            Assert.Null(tfcFuncions.ConvAFecha("no es una data"));
            Assert.Equal(42, tfcFuncions.ConvAEntero("42"));
            Assert.Equal(-1, tfcFuncions.ConvAEntero("quaranta"));
            // 125 minutes is 2 hours and 5 minutes, so "02:05"; the reverse call gives 125 back,
            // and text without the colon gives 0.
            Assert.Equal("02:05", tfcFuncions.ConvAHoraMinutos(125));
            Assert.Equal(125, tfcFuncions.ConvAHoraMinutos("02:05"));
            Assert.Equal(0, tfcFuncions.ConvAHoraMinutos("0205"));
            // true asks for lower-case letters a to z only and false for upper-case A to Z, eight
            // of them here.
            string strContrasenya = tfcFuncions.GetContrasena(8, true);
            Assert.Equal(8, strContrasenya.Length);
            Assert.True(strContrasenya.All(c => c >= 'a' && c <= 'z'));
            Assert.True(tfcFuncions.GetContrasena(8, false).All(c => c >= 'A' && c <= 'Z'));
        }

        [Fact]
        public void Colleccions_PerReferencia()
        {
            Plats objPlats = new Plats();
            Plat objPlat = new Plat();
            Assert.True(objPlats.addPlat(objPlat));
            // Adding the same object a second time is refused.
            Assert.False(objPlats.addPlat(objPlat));
            // Another object with the same id is another entry.
            Assert.True(objPlats.addPlat(new Plat()));
            // Deleting by the object leaves only the second new Plat, and Existeix no longer finds
            // the first.
            Assert.True(objPlats.delPlat(objPlat));
            Assert.False(objPlats.Existeix(objPlat));
            Assert.Single(objPlats.getllista());
        }

        [Fact]
        public void Rols_PerIdRol()
        {
            Rols objRols = new Rols();
            Rol objRol = new Rol();
            objRol.IdRol = 2;
            Assert.True(objRols.addRol(objRol));
            Rol objAltre = new Rol();
            objAltre.IdRol = 2;
            // A second Rol with an id already held is refused, and getRol returns the first object
            // itself.
            Assert.False(objRols.addRol(objAltre));
            Assert.Same(objRol, objRols.getRol(2));
            Assert.Null(objRols.getRol(3));
            // delRol matches by IdRol, so another object with id 2 removes the stored one.
            Assert.True(objRols.delRol(objAltre));
            Assert.False(objRols.Existe(2));
        }
    }
}
